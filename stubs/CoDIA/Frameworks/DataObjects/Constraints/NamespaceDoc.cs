// Stand-in for the CoDIA namespace CoDIA.Frameworks.DataObjects.Constraints (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Frameworks.DataObjects.Constraints
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
