/*
 * Renders the SocialInfo page body: it sets the page title in ViewBag and writes a fixed banner
 * heading, and it uses no model data.
 */
namespace ASP {
    public class _Page_Views_Home_SocialInfo_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_Home_SocialInfo_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
 // Set before any output so that the layout, which runs after this body, can put the value into
 // its title element.
 ViewBag.Title = "SocialInfo";

WriteLiteral("\r\n<!--Page Banner Section Start-->\r\n<div class=\"section section-wide\">\r\n    <div class=\"container-fluid\">\r\n" +
"        <div class=\"page-banner\">\r\n            <div class=\"container\">\r\n" +
"                <h2 class=\"page-title\">SocialInfo</h2>\r\n            </div>\r\n        </div>\r\n" +
"    </div>\r\n</div>\r\n<!--Page Banner Section End-->\r\n");

        }
    }
}
