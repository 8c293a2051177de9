// Stand-in for the CoDIA namespace CoDIA.Services.Printing.SmartPrint.Base (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Printing.SmartPrint.Base
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
