// Stand-in for the CoDIA namespace CoDIA.Extension.Services.Implementation.Application.Communication.DiagnosisService.CDI.APDU (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Services.Implementation.Application.Communication.DiagnosisService.CDI.APDU
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
