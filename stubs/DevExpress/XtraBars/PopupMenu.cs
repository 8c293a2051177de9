// Stand-in for DevExpress.XtraBars.PopupMenu (DevExpress): a context menu of bar item links, shown as a ContextMenuStrip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// Shows the menu as a Windows Forms ContextMenuStrip, made on the first showing that
	/// BeforePopup does not cancel and refilled from ItemLinks on every showing, unlike DevExpress,
	/// which draws its own popup menus.
	/// </summary>
	public class PopupMenu : Component
	{
		private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection(null);
		private readonly LinksInfo linksPersistInfo;
		private ContextMenuStrip menu;

		public PopupMenu() { linksPersistInfo = new LinksInfo(itemLinks); }
		public PopupMenu(IContainer container) : this() { if (container != null) { container.Add(this); } }
		public PopupMenu(BarManager manager) : this() { Manager = manager; }

		public event CancelEventHandler BeforePopup;
		public event EventHandler Popup;
		public event EventHandler CloseUp;

		public BarManager Manager { get; set; }
		public string Name { get; set; }
		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
		public bool Opened { get { return menu != null && menu.Visible; } }

		public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }
		public void AddItems(BarItem[] items) { itemLinks.AddRange(items); }

		/// <summary>Removes all links of the menu.</summary>
		public void ClearLinks() { itemLinks.Clear(); }

		internal void FillDropDown(ToolStripDropDown dropDown) { Bar.FillItems(dropDown.Items, itemLinks); }

		public void ShowPopup(Point screenPoint)
		{
			CancelEventArgs e = new CancelEventArgs();
			if (BeforePopup != null) { BeforePopup(this, e); }
			if (e.Cancel) { return; }
			if (menu == null)
			{
				menu = new ContextMenuStrip();
				menu.Closed += delegate { if (CloseUp != null) { CloseUp(this, EventArgs.Empty); } };
			}
			FillDropDown(menu);
			menu.Show(screenPoint);
			if (Popup != null) { Popup(this, EventArgs.Empty); }
		}

		public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }

		public void HidePopup() { if (menu != null) { menu.Close(); } }

		protected override void Dispose(bool disposing)
		{
			if (disposing && menu != null) { menu.Dispose(); menu = null; }
			base.Dispose(disposing);
		}
	}
}
