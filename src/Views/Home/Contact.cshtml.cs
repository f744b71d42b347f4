/*
 * Renders the Contact page body, which Execute fills with just two line breaks. No title is put in
 * ViewBag and no model data is read.
 */
namespace ASP {
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Net.Security;
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography.X509Certificates;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Http;
    using System.Web.Http.Controllers;
    using System.Web.Http.Dispatcher;
    using System.Web.Http.Routing;
    using System.Web.Http.Validation;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.WebPages.Instrumentation;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="This is generated code, so performance is not an issue.")]
    public class _Page_Views_Home_Contact_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_Home_Contact_cshtml() {
        }
        
        /// <summary>
        /// Gives the same typed access to the application object as the About view, and the cast
        /// throws if the running instance is not global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes a single literal, so the response body from this view holds nothing but
        /// whitespace.
        /// </summary>
        public override void Execute() {

WriteLiteral("\r\n\r\n");

        }
    }
}
