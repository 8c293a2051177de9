// Stand-in for the CoDIA namespace CoDIA.EDDI.BasicDataTypeDiagnostics (CoDIA framework): named by using directives of the parts.
namespace CoDIA.EDDI.BasicDataTypeDiagnostics
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
