// Stand-in for CoDIA.Extension.EDDDataTypes.EDDMenuStyle (CoDIA framework): the style of an EDD menu as the menu tree gives it.
namespace CoDIA.Extension.EDDDataTypes
{
	public enum EDDMenuStyle
	{
		None,
		Menu,
		Window,
		Dialog,
		Page,
		Group,
		Table
	}
}
