// Stand-in for the CoDIA namespace CoDIA.Foundation.Configuration.Profile (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Foundation.Configuration.Profile
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
