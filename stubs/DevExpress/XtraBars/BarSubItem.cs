// Stand-in for DevExpress.XtraBars.BarSubItem (DevExpress): a bar item that opens a sub-menu of links.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// Shows the sub-menu as a Windows Forms ToolStrip drop-down, filled from ItemLinks each time
	/// it opens and refilled when the links change while it is open, unlike DevExpress, which draws
	/// its own menus.
	/// </summary>
	public class BarSubItem : BarItem
	{
		private readonly BarItemLinkCollection itemLinks;
		private readonly LinksInfo linksPersistInfo;

		public BarSubItem()
		{
			itemLinks = new BarItemLinkCollection(null);
			itemLinks.CollectionChanged += delegate { Rebuild(); };
			linksPersistInfo = new LinksInfo(itemLinks);
		}

		public event EventHandler Popup;
		public event EventHandler CloseUp;

		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

		public BarItemLink AddItem(BarItem item) { Join(item); return itemLinks.Add(item); }
		public void AddItems(BarItem[] items) { itemLinks.AddRange(items); }

		/// <summary>Places the item in the sub-menu in front of an existing link.</summary>
		public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item)
		{
			Join(item);
			int index = beforeLink == null ? itemLinks.Count : itemLinks.IndexOf(beforeLink);
			return itemLinks.Insert(index < 0 ? itemLinks.Count : index, item);
		}

		/// <summary>An item added to the sub-menu belongs to the sub-item's manager (its clicks reach the manager's ItemClick).</summary>
		private void Join(BarItem item) { if (item.Manager == null && Manager != null) { Manager.Items.Add(item); } }

		internal override BarItemLink CreateLink(BarItemLinkCollection owner) { return new BarSubItemLink(this, owner); }

		internal override ToolStripItem CreateToolStripItem(BarItemLink link)
		{
			ToolStripDropDownItem item = link.Bar != null && link.Bar.IsMainMenu || link.Links != null && link.Links.Bar == null ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			item.DropDownOpening += delegate
			{
				if (Popup != null) { Popup(this, EventArgs.Empty); }
				Bar.FillItems(item.DropDownItems, itemLinks);
			};
			item.DropDownClosed += delegate { if (CloseUp != null) { CloseUp(this, EventArgs.Empty); } };
			item.DropDownItems.Add(new ToolStripSeparator());
			return item;
		}

		private void Rebuild()
		{
			foreach (BarItemLink link in Links)
			{
				ToolStripDropDownItem dd = link.ToolStripItem as ToolStripDropDownItem;
				if (dd != null && dd.DropDown.Visible) { Bar.FillItems(dd.DropDownItems, itemLinks); }
			}
		}
	}
}
