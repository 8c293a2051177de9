// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem (CoDIA framework): a menu entry that opens a sub-menu.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class MenuMenuListItem : ComplexMenuListItem
	{
		public MenuMenuListItem(params string[] references) : base(references) { }
	}
}
