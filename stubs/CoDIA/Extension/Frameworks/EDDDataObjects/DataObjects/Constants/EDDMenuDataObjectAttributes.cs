// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObjectAttributes (CoDIA framework): the names of the attributes of its data object that a dependency reports as changed.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public static class EDDMenuDataObjectAttributes
	{
		public const string MenuItems = "MenuItems";
	}
}
