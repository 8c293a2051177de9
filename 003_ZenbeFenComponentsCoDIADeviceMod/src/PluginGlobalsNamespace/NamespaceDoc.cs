// The namespace PluginGlobalsNamespace is named by using directives of this model and holds nothing else.
namespace PluginGlobalsNamespace
{
    /// <summary>Documents the namespace.</summary>
    internal sealed class NamespaceDoc
    {
    }
}
