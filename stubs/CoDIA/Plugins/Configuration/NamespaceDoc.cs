// Stand-in for the CoDIA namespace CoDIA.Plugins.Configuration (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Plugins.Configuration
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
