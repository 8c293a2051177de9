// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObjectAttributes (CoDIA framework): the names of the attributes of its data object that a dependency reports as changed.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class EDDEnumerated32DataObjectAttributes
	{
		public const string Validity = "Validity";
	}
}
