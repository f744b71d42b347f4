// Stand-in for Microsoft.Ajax.Utilities, the minifier namespace of the package WebGrease,
// which the NuGet registry here does not serve. The VerifyEmail view only imports the namespace and uses nothing in it.
namespace Microsoft.Ajax.Utilities
{
}
