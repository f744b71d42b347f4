#pragma warning disable 1591

namespace ASP
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;

    #line 1 "..\..\Views\Home\BrandBinding.cshtml"
    using CameraOnRent.ViewModel;
    
    #line default
    #line hidden
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Home/BrandBinding.cshtml")]
    public class _Page_Views_Home_BrandBinding_cshtml : System.Web.Mvc.WebViewPage<IEnumerable<Brand>>
    {
        public _Page_Views_Home_BrandBinding_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
            
            #line 3 "..\..\Views\Home\BrandBinding.cshtml"
  
                Layout = null;
            
            
            #line default
            #line hidden
WriteLiteral("\r\n");

WriteLiteral("<ul");

WriteLiteral(" class=\"mega-menu\"");

WriteLiteral(">\r\n    <li>\r\n        <ul>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=119\"");

WriteLiteral(">Atmos</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=85\"");

WriteLiteral(">Blackmagic Design</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=22\"");

WriteLiteral(">Canon</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=10\"");

WriteLiteral(">Digitek</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=46\"");

WriteLiteral(">Dji</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=13\"");

WriteLiteral(">Elinchrom</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=37\"");

WriteLiteral(">Fotopro</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=42\"");

WriteLiteral(">Fujifilm</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=19\"");

WriteLiteral(">Godox</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=2\"");

WriteLiteral(">Gopro</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=12\"");

WriteLiteral(">Harison</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1132\"");

WriteLiteral(">Insta360</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=111\"");

WriteLiteral(">Leofoto</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=82\"");

WriteLiteral(">Life of Photo</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=101\"");

WriteLiteral(">Lilliput</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=6\"");

WriteLiteral(">Local</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1229\"");

WriteLiteral(">LUMIX</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=39\"");

WriteLiteral(">Manfrotto</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1128\"");

WriteLiteral(">Mecorex</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=71\"");

WriteLiteral(">Metabone</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=75\"");

WriteLiteral(">MILIBOO</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=92\"");

WriteLiteral(">Moza</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=51\"");

WriteLiteral(">Nikon</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=4\"");

WriteLiteral(">Panasonic</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1148\"");

WriteLiteral(">Photomaa</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1201\"");

WriteLiteral(">ProGrade Digital</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=38\"");

WriteLiteral(">Rode</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=56\"");

WriteLiteral(">Sennheiser</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=61\"");

WriteLiteral(">Sigma</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=8\"");

WriteLiteral(">Sonia</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=31\"");

WriteLiteral(">Sony</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=58\"");

WriteLiteral(">Tamron</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=70\"");

WriteLiteral(">Tokina</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=63\"");

WriteLiteral(">Tolifo</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=29\"");

WriteLiteral(">Vanguard</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=67\"");

WriteLiteral(">Viltrox</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1216\"");

WriteLiteral(">Welborn</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=49\"");

WriteLiteral(">Yongnuo</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=60\"");

WriteLiteral(">Zeiss</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=45\"");

WriteLiteral(">Zhiyun</a></li>\r\n                </ul>\r\n            </li>\r\n            <li");

WriteLiteral(" class=\"menu-item-has-children\"");

WriteLiteral(">");

WriteLiteral(" \r\n                <ul");

WriteLiteral(" class=\"sub-menu\"");

WriteLiteral(">\r\n                    <li><a");

WriteLiteral(" href=\"/product?brand=1161\"");

WriteLiteral(">Zoom</a></li>\r\n                </ul>\r\n            </li>\r\n        </ul>\r\n    </li>\r\n</ul>");
        }
    }
}
#pragma warning restore 1591
