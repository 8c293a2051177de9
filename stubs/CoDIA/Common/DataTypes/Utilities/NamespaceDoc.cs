// Stand-in for the CoDIA namespace CoDIA.Common.DataTypes.Utilities (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Common.DataTypes.Utilities
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
