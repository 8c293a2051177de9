// Stand-in for the CoDIA namespace CoDIA.BasicDataTypes.RulesAndValidators (CoDIA framework): named by using directives of the parts.
namespace CoDIA.BasicDataTypes.RulesAndValidators
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
