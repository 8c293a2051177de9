// Stand-in for the CoDIA namespace CoDIA.Services.Storage (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Storage
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
