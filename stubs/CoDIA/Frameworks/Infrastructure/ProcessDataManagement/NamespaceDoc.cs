// Stand-in for the CoDIA namespace CoDIA.Frameworks.Infrastructure.ProcessDataManagement (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.Infrastructure.ProcessDataManagement
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
