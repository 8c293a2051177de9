// Stand-in for the CoDIA namespace CoDIA.Extension.Systems.PublicInterfaces.Constraints (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Systems.PublicInterfaces.Constraints
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
