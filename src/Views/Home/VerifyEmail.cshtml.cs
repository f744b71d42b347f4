namespace ASP {
    using CameraOnRent.Helper;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    
    #line 4 "..\..\Views\Home\VerifyEmail.cshtml"
    using Microsoft.Ajax.Utilities;
    
    #line default
    #line hidden
    using System.Web.WebPages;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.WebPages.Razor", "3.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/VerifyEmail.cshtml")]
    public class _Page_Views_Home_VerifyEmail_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

#line hidden

        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        public override void Execute() {

            WriteLiteral("\r\n");

#line 2 "..\..\Views\Home\VerifyEmail.cshtml"
     
        ViewBag.Title = "ResetPassword";
        Layout = "~/Views/Shared/_Layout.cshtml";

#line default
#line hidden
            WriteLiteral("\r\n\r\n");

DefineSection("css", () => {

WriteLiteral("\r\n    <style>\r\n        .thank_you {\r\n            text-align: center;\r\n        }\r" +
"\n\r\n            .thank_you h2 {\r\n                text-align: center;\r\n                font-siz" +
"e: 50px;\r\n                text-transform: uppercase;\r\n                font-weight: 800;\r\n   " +
"             font-style: italic;\r\n                color: #B0CB36;\r\n            }\r\n\r\n        " +
"    .thank_you p {\r\n                text-align: center;\r\n                text-transform: cap" +
"italize;\r\n                font-size: 20px;\r\n            }\r\n\r\n            .thank_you a {\r" +
"\n                padding: 10px 30px 6px 30px;\r\n                background: #B0CB36;\r\n       " +
"         border: 1px solid transparent;\r\n                border-radius: 30px;\r\n            " +
"}\r\n\r\n                .thank_you a:hover {\r\n                    background: none;\r\n          " +
"          border: 1px solid #B0CB36;\r\n                    color: #333;\r\n                }\r\n    " +
"</style>\r\n");

}
);

WriteLiteral("\r\n<!--Page Banner Section Start-->\r\n<div");

WriteLiteral(" class=\"section section-wide\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container-fluid\"");

WriteLiteral(">\r\n\r\n        <!--Page Banner Start-->\r\n        <div");

WriteLiteral(" class=\"page-banner\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n                <h2");

WriteLiteral(" class=\"page-title\"");

WriteLiteral(">Thank you</h2>\r\n                <ul");

WriteLiteral(" class=\"page-breadcrumb\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/\"");

WriteLiteral(">Home</a></li>\r\n                    <li>Thank you </li>\r\n                </ul>\r\n   " +
"         </div>\r\n        </div>\r\n        <!--Page Banner End-->\r\n\r\n    </div>\r\n</div>\r" +
"\n<!--Page Banner Section End-->\r\n<!-- Login & Register Section Start -->\r\n");

WriteLiteral("<div");

WriteLiteral(" class=\"section section-padding\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row mbn-40\"");

WriteLiteral(">\r\n\r\n            <!-- Login Form Start -->\r\n            <div");

WriteLiteral(" class=\"col-lg-3 col-md-3 col-12\"");

WriteLiteral("></div>\r\n            <div");

WriteLiteral(" class=\"col-lg-6 col-md-6  col-12 me-auto mb-40\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"thank_you\"");

WriteLiteral(">\r\n                    <h2> Thank you...</h2>\r\n                    <p>");

#line 68 "..\..\Views\Home\VerifyEmail.cshtml"
                  Write(ViewBag.Message);

#line default
#line hidden
WriteLiteral("</p>\r\n                    <a");

WriteLiteral(" href=\"/\"");

WriteLiteral(">Home</a>\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-3 col-md-3 col-12 \"");

WriteLiteral("></div>\r\n            <!-- Login Form End -->\r\n\r\n\r\n\r\n        </div>\r\n    </div>\r\n</" +
"div><!-- Login & Register Section End -->\r\n");

        }
    }
}
#pragma warning restore 1591
