// Stand-in for DevExpress.XtraLayout.LayoutControlGroup (DevExpress): a group of layout items placed by their designer bounds.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraLayout
{
	public class LayoutControlGroup : BaseLayoutItem
	{
		private readonly LayoutItems items;

		public LayoutControlGroup() { items = new LayoutItems(this); }

		public LayoutItems Items { get { return items; } }

		/// <summary>Places the items: their designer bounds are stretched from the group's designer size to the given rectangle; items with equal min and max width (or height) keep that extent.</summary>
		internal override void Arrange(Rectangle bounds, LayoutControl owner)
		{
			Size design = Size;
			if (design.Width <= 0 || design.Height <= 0) { design = bounds.Size; }
			double sx = (double)bounds.Width / Math.Max(1, design.Width), sy = (double)bounds.Height / Math.Max(1, design.Height);
			foreach (BaseLayoutItem item in items)
			{
				Rectangle b = item.Bounds;
				int x = bounds.X + (int)Math.Round((b.X - Location.X) * sx), y = bounds.Y + (int)Math.Round((b.Y - Location.Y) * sy);
				int right = bounds.X + (int)Math.Round((b.Right - Location.X) * sx), bottom = bounds.Y + (int)Math.Round((b.Bottom - Location.Y) * sy);
				int w = right - x, h = bottom - y;
				if (item.MaxSize.Width > 0 && item.MaxSize.Width == item.MinSize.Width) { w = item.MaxSize.Width; }
				if (item.MaxSize.Height > 0 && item.MaxSize.Height == item.MinSize.Height) { h = item.MaxSize.Height; }
				item.Arrange(new Rectangle(x, y, Math.Max(0, w), Math.Max(0, h)), owner);
			}
		}

		internal IEnumerable<LayoutControlItem> ControlItems()
		{
			foreach (BaseLayoutItem item in items)
			{
				LayoutControlItem ci = item as LayoutControlItem;
				if (ci != null) { yield return ci; }
				LayoutControlGroup g = item as LayoutControlGroup;
				if (g != null) { foreach (LayoutControlItem c in g.ControlItems()) { yield return c; } }
			}
		}
	}
}
