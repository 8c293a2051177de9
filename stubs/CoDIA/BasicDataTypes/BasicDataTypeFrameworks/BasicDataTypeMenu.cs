// Stand-in for CoDIA.BasicDataTypes.BasicDataTypeFrameworks.BasicDataTypeMenu (CoDIA framework): the user levels of a menu.
namespace CoDIA.BasicDataTypes.BasicDataTypeFrameworks
{
	public static class BasicDataTypeMenu
	{
		public enum EnumUserLevels
		{
			Expert = 3
		}
	}
}
