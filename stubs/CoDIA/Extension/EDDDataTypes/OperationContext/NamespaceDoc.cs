// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.OperationContext (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.OperationContext
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
