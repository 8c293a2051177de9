// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem (CoDIA framework): a menu entry that starts a new column.
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class ColumnbreakMenuListItem : MenuListItem
	{
		public ColumnbreakMenuListItem(int position) : base() { Position = position; }
		public int Position { get; private set; }
	}
}
