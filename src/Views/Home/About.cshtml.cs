/*
 * Renders the About page. When Execute runs, it stores the page title in ViewBag and then streams
 * a fixed block of HTML: a banner with a breadcrumb, followed by one text column of background
 * paragraphs. No model data, request values or helpers feed the markup, so every request gets
 * identical output apart from anything added around the view. The ApplicationInstance property
 * gives typed access to the running application object, but Execute does not use it.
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
    
    /// <summary>
    /// The attribute only silences the CA1813 code-analysis rule for this class. It has no effect
    /// at run time, and the class stays unsealed.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="This is generated code, so performance is not an issue.")]
    public class _Page_Views_Home_About_cshtml : System.Web.Mvc.WebViewPage<object> {
        
        public _Page_Views_Home_About_cshtml() {
        }
        
        /// <summary>
        /// Casts the current request's application object to global_asax. If the instance is of any
        /// other type, the cast throws InvalidCastException rather than returning null.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
            
            #line 2 "..\..\Views\Home\About.cshtml"
 // Set before any output so that a layout rendered around this view can read the title through the
 // shared ViewBag. The model is typed as object and never read, so this is the only data the page
 // passes on.
 ViewBag.Title = "About";

#line default
#line hidden

// WriteLiteral emits each string to the response as-is, without HTML encoding, and the fragments
// join in call order. Each tag and its attribute strings must stay in this sequence or the markup
// breaks apart.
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

WriteLiteral(">About</h2>\r\n                <ul");

WriteLiteral(" class=\"page-breadcrumb\"");

WriteLiteral(">\r\n                    <li><a");

// A plain relative link written verbatim, so it resolves against the current URL rather than
// through MVC routing.
WriteLiteral(" href=\"index.html\"");

WriteLiteral(">Home</a></li>\r\n                    <li>About</li>\r\n                </ul>\r\n       " +
"     </div>\r\n        </div>\r\n        <!--Page Banner End-->\r\n\r\n    </div>\r\n</div>\r\n" +
"<!--Page Banner Section End-->\r\n<!-- Checkout Section Start -->\r\n<div");

WriteLiteral(" class=\"section section-padding\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row mbn-40\"");

WriteLiteral(">\r\n\r\n            <!-- Contact Info Start -->\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-12 mb-40\"");

WriteLiteral(">\r\n                <h2");

WriteLiteral(" class=\"title\"");

// All paragraph text is one fixed literal. Any quote or markup inside it must already be valid
// HTML, because nothing escapes it on the way out.
WriteLiteral(">About us</h2>\r\n                <p>Lens Hire Co, started by Northwind Pictures Ltd" +
" in 2013 with a vision to incorporate each and everything a Photographer needs" +
" in his/her journey.</p>\r\n                <p>From Pro photographers to aspiring photog" +
"raphers we have a mission of reaching to everyone</p>\r\n                <p>S" +
"tarted in 2013 Bright Aperture, fortuitously emerged as the Biggest camera store" +
" in Delhi based in Lajpat Nagar aimed to make products within everybody\'s reach " +
"and capacities.</p>\r\n                <p>\r\n                    But to cater to the la" +
"rger demands of aspiring photographers and videographers who might not be able t" +
"o invest in the best quality camera and its equipment, Lens Hire Co came to th" +
"e rescue by providing rental facilities to anyone and everyone.\r\n                </p" +
">\r\n                <p>\r\n                    With more than 10000 happy customers, an" +
"d 300 different products, We believe in serving our family with the high-in qua" +
"lity Cameras/DSLRs on a rental basis at promising rates.\r\n                </p>\r\n\r\n   " +
"             <p>Currently operational in Delhi and Jaipur with a vision of soon be" +
"ing launched in 5 major cities of India with active online presence at lenshi" +
"re.example</p>\r\n\r\n                <p> With Lens Hire Co, Northwind Pictures Ltd a" +
"ims at reaching each and every aspiring photographer\'s home with their rental se" +
"rvices along with the India\'s Biggest Camera store, Bright Aperture and with this" +
" aims at building a future by imparting knowledge to aspiring photographers and" +
" filmmakers with educational seminars and workshops on a variety of topics and " +
"skill levels, building the fastest growing photography community, The Shutter " +
"Circle, and providing the complete solution for shoot location with Studio Brig" +
"ht Aperture</p>\r\n\r\n                <p>Now, it\'s more than just a dream and we have beco" +
"me the choice of great photographers</p>\r\n\r\n            </div><!-- Contact Info" +
" End -->\r\n\r\n\r\n\r\n        </div>\r\n    </div>\r\n</div><!-- Checkout Section End -" +
"->\r\n");

        }
    }
}
