// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Context (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Context
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
