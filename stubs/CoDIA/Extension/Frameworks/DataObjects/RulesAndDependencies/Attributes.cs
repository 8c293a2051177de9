// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes (CoDIA framework): the attributes of a data object a dependency reports (CalcInfo.CheckAttribute takes their names).
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public enum Attributes
	{
		Validity,
		Handling,
		Unit,
		Range,
		Default,
		EDDEnumerationlist
	}
}
