// Stand-in for the CoDIA namespace CoDIA.Services.Extension.Fdt.ComponentModel.Resourcing (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Services.Extension.Fdt.ComponentModel.Resourcing
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
