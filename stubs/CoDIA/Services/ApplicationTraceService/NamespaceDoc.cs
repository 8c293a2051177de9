// Stand-in for the CoDIA namespace CoDIA.Services.ApplicationTraceService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.ApplicationTraceService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
