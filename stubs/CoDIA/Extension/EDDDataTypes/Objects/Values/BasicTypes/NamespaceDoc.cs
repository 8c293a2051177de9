// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Objects.Values.BasicTypes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Objects.Values.BasicTypes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
