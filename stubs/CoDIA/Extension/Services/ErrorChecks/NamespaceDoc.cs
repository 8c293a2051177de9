// Stand-in for the CoDIA namespace CoDIA.Extension.Services.ErrorChecks (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Services.ErrorChecks
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
