/*
 * Maps the routes at startup and makes PrecompiledViewEngine the only view engine and the virtual
 * path factory, so every view, layout and _ViewStart lookup goes through it.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;
using CameraOnRent.Helper;

namespace CameraOnRent
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // Added before Default, so /register reaches Home.Register instead of being read as a
            // Register controller.
            RouteTable.Routes.MapRoute("Register", "register", new { controller = "Home", action = "Register" });
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });

            var viewEngine = new PrecompiledViewEngine();
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(viewEngine);
            VirtualPathFactoryManager.RegisterVirtualPathFactory(viewEngine);
        }
    }
}

namespace ASP
{
    /// <summary>
    /// The precompiled application class that the views' ApplicationInstance names.
    /// </summary>
    public class global_asax : CameraOnRent.MvcApplication
    {
    }
}
