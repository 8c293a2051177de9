// Stand-in for DevExpress.XtraTab.ViewInfo.BaseTabControlViewInfo (DevExpress): header and page rectangles of an XtraTabControl.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraTab.ViewInfo
{
	public class BaseTabControlViewInfo
	{
		private readonly XtraTabControl owner;
		private readonly Dictionary<XtraTabPage, Rectangle> headers = new Dictionary<XtraTabPage, Rectangle>();

		public BaseTabControlViewInfo(XtraTabControl owner) { this.owner = owner; }

		public Rectangle Bounds { get; private set; }
		public Rectangle HeaderBounds { get; private set; }
		public Rectangle PageBounds { get; private set; }
		public Rectangle PageClientBounds { get; private set; }
		public bool IsReady { get; set; }

		public Rectangle GetHeaderBounds(XtraTabPage page)
		{
			Rectangle r;
			return page != null && headers.TryGetValue(page, out r) ? r : Rectangle.Empty;
		}

		public XtraTabPage HitTest(Point p)
		{
			foreach (KeyValuePair<XtraTabPage, Rectangle> pair in headers) { if (pair.Value.Contains(p)) { return pair.Key; } }
			return null;
		}

		public void CalcViewInfo(Rectangle bounds, Graphics g)
		{
			// This stub ignores the bounds argument and lays out in the owner's client rectangle,
			// unlike DevExpress, which lays out in the bounds passed.
			bounds = owner.ClientRectangle;
			Bounds = bounds;
			headers.Clear();
			bool show = owner.ShowTabHeader != DevExpress.Utils.DefaultBoolean.False && owner.VisiblePageCount > 0;
			Font font = owner.Appearance.GetFont(owner.Font);
			int headerSize = show ? font.Height + 8 : 0;
			bool vertical = owner.HeaderLocation == TabHeaderLocation.Left || owner.HeaderLocation == TabHeaderLocation.Right;
			if (vertical && show)
			{
				int w = 0;
				foreach (XtraTabPage page in owner.TabPages) { if (page.PageVisible) { w = Math.Max(w, TextRenderer.MeasureText(page.Text ?? string.Empty, font).Width + 12 + (page.Image != null ? page.Image.Width + 4 : 0)); } }
				headerSize = w;
			}
			switch (owner.HeaderLocation)
			{
				case TabHeaderLocation.Bottom: HeaderBounds = new Rectangle(bounds.X, bounds.Bottom - headerSize, bounds.Width, headerSize); PageBounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, Math.Max(0, bounds.Height - headerSize)); break;
				case TabHeaderLocation.Left: HeaderBounds = new Rectangle(bounds.X, bounds.Y, headerSize, bounds.Height); PageBounds = new Rectangle(bounds.X + headerSize, bounds.Y, Math.Max(0, bounds.Width - headerSize), bounds.Height); break;
				case TabHeaderLocation.Right: HeaderBounds = new Rectangle(bounds.Right - headerSize, bounds.Y, headerSize, bounds.Height); PageBounds = new Rectangle(bounds.X, bounds.Y, Math.Max(0, bounds.Width - headerSize), bounds.Height); break;
				default: HeaderBounds = new Rectangle(bounds.X, bounds.Y, bounds.Width, headerSize); PageBounds = new Rectangle(bounds.X, bounds.Y + headerSize, bounds.Width, Math.Max(0, bounds.Height - headerSize)); break;
			}
			int border = owner.BorderStylePage == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? 0 : 1;
			PageClientBounds = Rectangle.Inflate(PageBounds, -border, -border);
			if (show)
			{
				int pos = vertical ? HeaderBounds.Y + 2 : HeaderBounds.X + 2;
				foreach (XtraTabPage page in owner.TabPages)
				{
					if (!page.PageVisible) { continue; }
					int size = vertical ? font.Height + 8 : TextRenderer.MeasureText(page.Text ?? string.Empty, font).Width + 12 + (page.Image != null ? page.Image.Width + 4 : 0);
					if (!vertical && owner.TabPageWidth > 0) { size = owner.TabPageWidth; }
					headers[page] = vertical ? new Rectangle(HeaderBounds.X, pos, HeaderBounds.Width, size) : new Rectangle(pos, HeaderBounds.Y, size, HeaderBounds.Height);
					pos += size;
				}
			}
			IsReady = true;
		}
	}
}
