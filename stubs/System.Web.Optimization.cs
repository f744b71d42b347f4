// Stand-in for System.Web.Optimization, the bundling namespace of the package Microsoft.AspNet.Web.Optimization,
// which the NuGet registry here does not serve. The views only import the namespace and use nothing in it.
namespace System.Web.Optimization
{
}
