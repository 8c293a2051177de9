// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.EDDDataContract (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.EDDDataContract
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
