// Stand-in for the CoDIA namespace CoDIA.DataTypes.Extentions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.DataTypes.Extentions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
