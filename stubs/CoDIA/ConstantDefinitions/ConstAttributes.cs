// Stand-in for CoDIA.ConstantDefinitions.ConstAttributes (CoDIA framework): the names of the data object attributes a dependency reports as changed.
namespace CoDIA.ConstantDefinitions
{
	public static class ConstAttributes
	{
		public const string Attribute_Validity = "Validity";
		public const string Attribute_Unit = "Unit";
		public const string Attribute_MenuItems = "MenuItems";
	}
}
