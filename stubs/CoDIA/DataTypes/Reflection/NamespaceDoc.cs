// Stand-in for the CoDIA namespace CoDIA.DataTypes.Reflection (CoDIA framework): named by using directives of the parts.
namespace CoDIA.DataTypes.Reflection
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
