// Stand-in for the CoDIA namespace CoDIA.Extension.Services.Application.Communication.DiagnosisService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Services.Application.Communication.DiagnosisService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
