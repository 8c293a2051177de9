// Stand-in for CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes (CoDIA framework): the names of the attributes a dependency reports to CalcInfo.CheckAttribute.
namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public static class Attributes
	{
		public const string Default = "Default";
		public const string EDDEnumerationlist = "EDDEnumerationlist";
		public const string Handling = "Handling";
		public const string Range = "Range";
		public const string Unit = "Unit";
		public const string Validity = "Validity";
	}
}
