// Stand-in for the CoDIA namespace CoDIA.Extension.DataTypes.EDDCompatibilityTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataTypes.EDDCompatibilityTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
