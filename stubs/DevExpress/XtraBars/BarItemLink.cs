// Stand-in for DevExpress.XtraBars.BarItemLink (DevExpress): an item placed on one bar or menu, shown as a ToolStrip item.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarItemLink
	{
		private bool beginGroup;
		private string caption;
		private BarItemPaintStyle? paintStyle;

		public BarItemLink(BarItem item, BarItemLinkCollection owner)
		{
			Item = item;
			Links = owner;
		}

		public BarItem Item { get; private set; }
		public int ItemId { get { return Item == null ? -1 : Item.Id; } }
		public BarItemLinkCollection Links { get; private set; }
		public Bar Bar { get { return Links == null ? null : Links.Bar; } }
		public BarManager Manager { get { return Item == null ? null : Item.Manager; } }
		public bool BeginGroup { get { return beginGroup; } set { beginGroup = value; Changed(); } }
		public string Caption { get { return caption ?? Item.Caption; } set { caption = value; Changed(); } }
		public BarItemPaintStyle PaintStyle { get { return paintStyle ?? Item.PaintStyle; } set { paintStyle = value; Changed(); } }
		/// <summary>
		/// Visible reads and sets the item's Visibility, so it shows or hides every link of the
		/// item; in DevExpress a link's Visible hides only that link.
		/// </summary>
		public bool Visible { get { return Item.Visibility != BarItemVisibility.Never; } set { Item.Visibility = value ? BarItemVisibility.Always : BarItemVisibility.Never; } }
		public bool Enabled { get { return Item.Enabled; } }
		public object Data { get; set; }

		/// <summary>The ToolStrip item showing this link (created with the bar's strip).</summary>
		public ToolStripItem ToolStripItem { get; internal set; }

		public virtual bool Opened { get { ToolStripDropDownItem d = ToolStripItem as ToolStripDropDownItem; return d != null && d.DropDown.Visible; } }
		public virtual bool CanOpenMenu { get { return ToolStripItem is ToolStripDropDownItem; } }

		public virtual void OpenMenu() { ToolStripDropDownItem d = ToolStripItem as ToolStripDropDownItem; if (d != null) { d.ShowDropDown(); } }

		public Rectangle ScreenBounds
		{
			get
			{
				if (ToolStripItem == null || ToolStripItem.Owner == null) { return Rectangle.Empty; }
				return ToolStripItem.Owner.RectangleToScreen(ToolStripItem.Bounds);
			}
		}

		public void Focus() { if (ToolStripItem != null) { ToolStripItem.Select(); } }

		protected virtual object CreateViewInfo() { return new DevExpress.XtraBars.ViewInfo.BarLinkViewInfo(this); }

		private void Changed() { if (Links != null) { Links.OnChanged(); } }
	}
}
