// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Attributes.ListInformation (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Attributes.ListInformation
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
