// Stand-in for the CoDIA namespace CoDIA.DataTypes.Extension (CoDIA framework): named by using directives of the parts.
namespace CoDIA.DataTypes.Extension
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
