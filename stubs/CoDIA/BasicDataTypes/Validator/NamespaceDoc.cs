// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.Validator (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.Validator
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
