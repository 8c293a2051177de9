// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (CoDIA framework): a menu entry that shows a text.
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class StringMenuListItem : MenuListItem
	{
		public StringMenuListItem(long position, LocalizedString text) : base() { Position = position; Text = text; }
		public long Position { get; private set; }
		public LocalizedString Text { get; private set; }

		public override string ToString() { return Text == null ? string.Empty : Text.Text; }
	}
}
