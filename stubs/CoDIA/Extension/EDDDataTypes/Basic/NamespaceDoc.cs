// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Basic (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Basic
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
