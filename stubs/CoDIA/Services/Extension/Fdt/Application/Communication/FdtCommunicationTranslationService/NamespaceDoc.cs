// Stand-in for the CoDIA namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
