// Stand-in for the CoDIA namespace CoDIA.Extension.EDDDataTypes.Numerical (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.EDDDataTypes.Numerical
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
