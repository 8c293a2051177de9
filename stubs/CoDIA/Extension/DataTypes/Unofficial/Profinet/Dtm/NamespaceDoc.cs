// Stand-in for the CoDIA namespace CoDIA.Extension.DataTypes.Unofficial.Profinet.Dtm (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.DataTypes.Unofficial.Profinet.Dtm
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
