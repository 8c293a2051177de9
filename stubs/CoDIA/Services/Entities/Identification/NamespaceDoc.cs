// Stand-in for the CoDIA namespace CoDIA.Services.Entities.Identification (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Entities.Identification
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
