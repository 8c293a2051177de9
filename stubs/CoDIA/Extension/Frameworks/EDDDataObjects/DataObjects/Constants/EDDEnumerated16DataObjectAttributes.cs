// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObjectAttributes (CoDIA framework): the names of the attributes of its data object that a dependency reports as changed.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class EDDEnumerated16DataObjectAttributes
	{
		public const string Validity = "Validity";
	}
}
