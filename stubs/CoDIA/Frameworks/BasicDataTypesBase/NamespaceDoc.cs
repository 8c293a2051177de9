// Stand-in for the CoDIA namespace CoDIA.Frameworks.BasicDataTypesBase (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.BasicDataTypesBase
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
