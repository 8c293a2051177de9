// Stand-in for the CoDIA namespace CoDIA.Plugins.PluginInterface (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Plugins.PluginInterface
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
