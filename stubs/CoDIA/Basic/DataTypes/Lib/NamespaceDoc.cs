// Stand-in for the CoDIA namespace CoDIA.Basic.DataTypes.Lib (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Basic.DataTypes.Lib
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
