// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Exceptions (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Exceptions
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
