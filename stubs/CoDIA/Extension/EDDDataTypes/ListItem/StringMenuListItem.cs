// Stand-in for CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (CoDIA framework): a menu entry that shows a text (a heading) in a font.
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
	public class StringMenuListItem : MenuListItem
	{
		public StringMenuListItem(int position, LocalizedString text, Font font = null)
		{
			Position = position;
			Text = text;
			Font = font;
		}

		public int Position { get; private set; }
		public LocalizedString Text { get; private set; }
		public Font Font { get; private set; }

		public override string ToString() { return Text == null ? string.Empty : Text.Text; }
	}
}
