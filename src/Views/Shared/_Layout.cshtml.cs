/*
 * Wraps each view that uses it in a full HTML page: a head with styles, a header menu, the view
 * body, then scripts. Optional css and scripts sections let a view add to the head and to the end
 * of the body, and the Brands menu item is filled by running Home's BrandBinding child action.
 */
namespace ASP {
    using System.Web.Mvc.Html;
    
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        public _Page_Views_Shared__Layout_cshtml() {
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {

WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n" +
"    <meta name=\"viewport\" content=\"width=device-width, initial-scale=1.0\">\r\n    <title>");

Write(ViewBag.Title);

// The mega-menu stays hidden until its parent item is hovered, then shows 540px wide in three
// columns, aligned to the item's right edge.
WriteLiteral(" - Lens Hire Co</title>\r\n" +
"    <link href=\"/node_modules/bootstrap/dist/css/bootstrap.min.css\" rel=\"stylesheet\" />\r\n" +
"    <link href=\"/node_modules/toastr/build/toastr.min.css\" rel=\"stylesheet\" />\r\n" +
"    <style>\r\n" +
"        .main-menu > li { position: relative; }\r\n" +
"        .main-menu .mega-menu { display: none; position: absolute; right: 0; z-index: 10; width: 540px; columns: 3; list-style: none; padding: 15px; background: #fff; box-shadow: 0 4px 12px rgba(0,0,0,.15); }\r\n" +
"        .main-menu li:hover > .mega-menu { display: block; }\r\n" +
"        .mega-menu ul { list-style: none; padding: 0; }\r\n" +
"    </style>\r\n");

// Optional, so a view without a css section renders nothing here instead of failing.
Write(RenderSection("css", false));

WriteLiteral("</head>\r\n<body>\r\n<header class=\"navbar navbar-expand bg-light\">\r\n    <div class=\"container\">\r\n" +
"        <a class=\"navbar-brand\" href=\"/\">Lens Hire Co</a>\r\n" +
"        <ul class=\"navbar-nav main-menu\">\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"/\">Home</a></li>\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"/Home/About\">About</a></li>\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"#\">Brands</a>\r\n");

// Runs a separate controller action during this render and writes its output inside the Brands
// item, so views need not supply brand data.
Write(Html.Action("BrandBinding", "Home"));

WriteLiteral("</li>\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"/Home/Contact\">Contact</a></li>\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"/Home/Login\">Login</a></li>\r\n" +
"            <li class=\"nav-item\"><a class=\"nav-link\" href=\"/Home/MyProfile\">My Profile</a></li>\r\n" +
"        </ul>\r\n    </div>\r\n</header>\r\n");

Write(RenderBody());

WriteLiteral("\r\n<script src=\"/node_modules/jquery/dist/jquery.min.js\"></script>\r\n" +
"<script src=\"/node_modules/parsleyjs/dist/parsley.min.js\"></script>\r\n" +
"<script src=\"/node_modules/toastr/build/toastr.min.js\"></script>\r\n" +
"<script src=\"/Scripts/site.js\"></script>\r\n");

// Placed after jQuery and the other libraries, so a view's scripts section can use them.
Write(RenderSection("scripts", false));

WriteLiteral("</body>\r\n</html>\r\n");

        }
    }
}
