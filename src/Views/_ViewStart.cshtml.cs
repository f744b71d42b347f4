/*
 * Sets the shared layout for the views, since a ViewStart page runs before each of them;
 * PagesTests checks that the layout's menu and script appear on every page.
 */
namespace ASP {
    
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        
        public _Page_Views__ViewStart_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
 Layout = "~/Views/Shared/_Layout.cshtml";

        }
    }
}
