// Stand-in for the CoDIA namespace CoDIA.Services.Application.ControllerAccess (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Application.ControllerAccess
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
