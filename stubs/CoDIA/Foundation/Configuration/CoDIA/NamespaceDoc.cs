// Stand-in for the CoDIA namespace CoDIA.Foundation.Configuration.CoDIA (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Foundation.Configuration.CoDIA
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
