namespace ASP {
    using CameraOnRent;
    
    
    /// <summary>
    /// Customized Page class.
    /// </summary>
    public class _Page_Views_Home_CategoryBindingdata_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_Home_CategoryBindingdata_cshtml() {
        }

        protected global_asax ApplicationInstance {
            get {
                // Throws InvalidCastException if the running application instance is not a
                // global_asax.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Execute the logic of the ASPX type.
        /// </summary>
        public override void Execute() {
            // Renders only a line break and sets no layout.
            WriteLiteral("\r\n");
        }
    }
}
