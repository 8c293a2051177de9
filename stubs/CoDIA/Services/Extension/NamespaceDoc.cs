// Stand-in for the CoDIA namespace CoDIA.Services.Extension (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Extension
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
