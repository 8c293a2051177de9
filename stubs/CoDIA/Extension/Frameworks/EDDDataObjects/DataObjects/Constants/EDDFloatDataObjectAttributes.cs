// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObjectAttributes (CoDIA framework): the names of the attributes of its data object that a dependency reports as changed.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class EDDFloatDataObjectAttributes
	{
		public const string Validity = "Validity";
		public const string Unit = "Unit";
	}
}
