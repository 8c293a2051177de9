// Stand-in for the CoDIA namespace CoDIA.Services.Core (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Core
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
