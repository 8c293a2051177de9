// Stand-in for DevExpress.XtraBars.ViewInfo.BarLinkViewInfo (DevExpress): layout of a placed bar item.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.ViewInfo
{
	public class BarLinkViewInfo
	{
		public BarLinkViewInfo(BarItemLink link) { Link = link; }

		public BarItemLink Link { get; private set; }

		public Rectangle Bounds { get { return Link.ToolStripItem == null ? Rectangle.Empty : Link.ToolStripItem.Bounds; } }

		/// <summary>Size of a caption in the link's font (the graphics may be null).</summary>
		protected virtual Size CalcCaptionSize(Graphics g, string caption)
		{
			return TextRenderer.MeasureText(caption ?? string.Empty, Link.Item == null ? SystemFonts.MenuFont : Link.Item.Font);
		}

		/// <summary>Size the link needs for its caption and glyph.</summary>
		public virtual Size CalcLinkSize(Graphics g, object sourceObject)
		{
			Size text = TextRenderer.MeasureText(Link.Caption ?? string.Empty, SystemFonts.MenuFont);
			int glyph = Link.Item.Glyph != null ? Link.Item.Glyph.Width + 4 : 0;
			return new Size(text.Width + glyph + 8, System.Math.Max(text.Height, glyph) + 6);
		}
	}
}
