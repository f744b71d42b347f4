/*
 * Resolves Razor views by turning each virtual path into the name of a static method on
 * FastObjectFactory_app_web_mktx1tlj and calling that method through reflection. A view, layout or
 * partial is found only when such a method exists, and rendering builds the page object from the
 * same method. The engine serves both MVC view lookup and the Web Pages virtual path factory, so
 * _ViewStart and layouts resolve the same way.
 */
using System.IO;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace CameraOnRent.Helper
{
    /// <summary>
    /// Finds views, layouts and _ViewStart among the precompiled ASP._Page_... classes
    /// and creates them through FastObjectFactory_app_web_mktx1tlj, as a precompiled site does.
    /// </summary>
    public class PrecompiledViewEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        public PrecompiledViewEngine()
        {
            // All three lookups share these formats, where {1} is the controller and {0} the view,
            // so Home/About tries ~/Views/Home/About.cshtml, then ~/Views/Shared/About.cshtml.
            ViewLocationFormats = MasterLocationFormats = PartialViewLocationFormats =
                new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            FileExtensions = new[] { "cshtml" };
        }

        // ~/Views/Home/About.cshtml -> Create_ASP__Page_Views_Home_About_cshtml
        private static MethodInfo Factory(string virtualPath)
        {
            var name = "Create_ASP__Page" + virtualPath.TrimStart('~').Replace('/', '_').Replace('.', '_');
            return typeof(__ASP.FastObjectFactory_app_web_mktx1tlj).GetMethod(name,
                BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.IgnoreCase);
        }

        public bool Exists(string virtualPath)
        {
            return Factory(virtualPath) != null;
        }

        public object CreateInstance(string virtualPath)
        {
            // With no matching method, Factory returns null and Invoke throws, so Exists has to
            // succeed first; MVC checks it through FileExists.
            return Factory(virtualPath).Invoke(null, null);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new PrecompiledView(controllerContext, viewPath, masterPath, true, this);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledView(controllerContext, partialPath, null, false, this);
        }

        private class PrecompiledView : RazorView
        {
            private readonly PrecompiledViewEngine _engine;

            public PrecompiledView(ControllerContext controllerContext, string viewPath, string layoutPath, bool runViewStartPages, PrecompiledViewEngine engine)
                : base(controllerContext, viewPath, layoutPath, runViewStartPages, engine.FileExtensions)
            {
                _engine = engine;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                // Each render gets a new page instance from the factory method for ViewPath.
                RenderView(viewContext, writer, _engine.CreateInstance(ViewPath));
            }
        }
    }
}
