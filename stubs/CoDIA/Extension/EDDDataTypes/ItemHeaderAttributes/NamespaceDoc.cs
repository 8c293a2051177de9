// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.ItemHeaderAttributes (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.ItemHeaderAttributes
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
