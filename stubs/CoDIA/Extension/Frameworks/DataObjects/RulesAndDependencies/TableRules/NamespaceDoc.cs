// Stand-in for the CoDIA namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRules (CoDIA framework): named by using directives of the parts.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TableRules
{
	/// <summary>Documents the namespace (as the CoDIA assemblies do).</summary>
	internal sealed class NamespaceDoc
	{
	}
}
