// Stand-in for the CoDIA namespace CoDIA.DataTypes.Communication (CoDIA framework): named by using directives of the parts.
namespace CoDIA.DataTypes.Communication
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
