// Stand-in for the CoDIA namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.ParameterService (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.ParameterService
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
