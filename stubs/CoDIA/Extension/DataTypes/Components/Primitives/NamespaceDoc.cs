// Stand-in for the CoDIA namespace CoDIA.Extension.DataTypes.Components.Primitives (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataTypes.Components.Primitives
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
