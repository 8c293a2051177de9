// Stand-in for the CoDIA namespace CoDIA.Extension.DataObjects.DataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataObjects.DataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
