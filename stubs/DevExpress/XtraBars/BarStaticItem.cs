// Stand-in for DevExpress.XtraBars.BarStaticItem (DevExpress): a text (and glyph) shown on a bar, e.g. a status bar panel.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public class BarStaticItem : BarItem
	{
		public BarStaticItem() { AutoSize = BarStaticItemSize.Content; }

		public BarStaticItemSize AutoSize { get; set; }
		public StringAlignment TextAlignment { get; set; }
		public int LeftIndent { get; set; }
		public int RightIndent { get; set; }
		public bool ShowImageInToolbar { get; set; }

		/// <summary>
		/// In this stub, the item is shown as a Windows Forms ToolStripStatusLabel. DevExpress
		/// draws bar items with its own painters, not with tool strip items.
		/// </summary>
		internal override ToolStripItem CreateToolStripItem(BarItemLink link)
		{
			ToolStripStatusLabel label = new ToolStripStatusLabel();
			label.Click += delegate { OnClick(link); };
			return label;
		}

		internal override void UpdateToolStripItem(ToolStripItem tsi, BarItemLink link)
		{
			base.UpdateToolStripItem(tsi, link);
			tsi.DisplayStyle = tsi.Image != null && !string.IsNullOrEmpty(tsi.Text) ? ToolStripItemDisplayStyle.ImageAndText : tsi.Image != null ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.Text;
			tsi.TextAlign = TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
			tsi.Padding = new Padding(LeftIndent, 0, RightIndent, 0);
			ToolStripStatusLabel label = tsi as ToolStripStatusLabel;
			if (label != null)
			{
				label.Spring = AutoSize == BarStaticItemSize.Spring;
				if (AutoSize == BarStaticItemSize.None && Width > 0) { label.AutoSize = false; label.Width = Width; }
			}
		}
	}
}
