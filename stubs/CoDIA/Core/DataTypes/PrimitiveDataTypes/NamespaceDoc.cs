// Stand-in for the CoDIA namespace CoDIA.Core.DataTypes.PrimitiveDataTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Core.DataTypes.PrimitiveDataTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
