// Stand-in for the CoDIA namespace CoDIA.Extension.DataTypes.Conversions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataTypes.Conversions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
