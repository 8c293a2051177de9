// Stand-in for the CoDIA namespace CoDIA.Extension.DataTypes.Items (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataTypes.Items
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
