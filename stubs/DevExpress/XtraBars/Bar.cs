// Stand-in for DevExpress.XtraBars.Bar (DevExpress): a toolbar, main menu or status bar of a BarManager, shown as a ToolStrip docked on the form.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class Bar
	{
		private readonly BarItemLinkCollection itemLinks;
		private readonly LinksInfo linksPersistInfo;
		private readonly BarOptions optionsBar = new BarOptions();
		private BarDockStyle dockStyle = BarDockStyle.Top;
		private bool visible = true;
		private ToolStrip strip;
		private string text = string.Empty;

		public Bar() : this(null, string.Empty) { }
		public Bar(BarManager manager) : this(manager, string.Empty) { }
		public Bar(BarManager manager, string name)
		{
			itemLinks = new BarItemLinkCollection(this);
			itemLinks.CollectionChanged += delegate { Rebuild(); };
			linksPersistInfo = new LinksInfo(itemLinks);
			BarName = name;
			CanDockStyle = BarCanDockStyle.All;
			if (manager != null) { manager.Bars.Add(this); }
		}

		public BarManager Manager { get; internal set; }
		public string BarName { get; set; }
		/// <summary>
		/// DockRow, DockCol, FloatLocation, FloatSize, CanDockStyle and BarItemHorzIndent are only
		/// stored in this stub; DevExpress uses them to place, float and space the bar.
		/// </summary>
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public int BarItemHorzIndent { get; set; }
		public System.Drawing.Point FloatLocation { get; set; }
		public System.Drawing.Size FloatSize { get; set; }
		public BarCanDockStyle CanDockStyle { get; set; }
		public BarOptions OptionsBar { get { return optionsBar; } }
		public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
		public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
		public DevExpress.Utils.AppearanceObject Appearance { get { return appearance; } }
		private readonly DevExpress.Utils.AppearanceObject appearance = new DevExpress.Utils.AppearanceObject();

		public string Text { get { return text; } set { text = value ?? string.Empty; if (strip != null) { strip.Text = text; } } }

		/// <summary>Docks the bar on that side of its manager's form, which shows a hidden bar (011's bars, hidden until they are filled and docked).</summary>
		public BarDockStyle DockStyle { get { return dockStyle; } set { dockStyle = value; optionsBar.Hidden = false; Visible = visible; if (Manager != null) { Manager.UpdateBars(); } } }

		public bool Visible { get { return visible; } set { visible = value; if (strip != null) { strip.Visible = value && !optionsBar.Hidden; } } }

		internal bool IsMainMenu { get { return Manager != null && Manager.MainMenu == this; } }
		internal bool IsStatusBar { get { return Manager != null && Manager.StatusBar == this; } }

		/// <summary>The ToolStrip showing this bar (null until the manager has a form).</summary>
		public ToolStrip ToolStrip { get { return strip; } }

		public BarItemLink AddItem(BarItem item) { return itemLinks.Add(item); }
		public void AddItems(BarItem[] items) { itemLinks.AddRange(items); }

		/// <summary>Places the item in front of an existing link.</summary>
		public BarItemLink InsertItem(BarItemLink beforeLink, BarItem item)
		{
			int index = beforeLink == null ? itemLinks.Count : itemLinks.IndexOf(beforeLink);
			return itemLinks.Insert(index < 0 ? itemLinks.Count : index, item);
		}

		internal ToolStrip CreateStrip()
		{
			if (strip != null && !strip.IsDisposed) { return strip; }
			// DevExpress draws bars with its own bar controls, but here a bar becomes a
			// StatusStrip, a MenuStrip or a plain ToolStrip.
			strip = IsStatusBar ? new StatusStrip() : IsMainMenu ? new MenuStrip() : new ToolStrip();
			strip.Text = text;
			strip.GripStyle = optionsBar.DrawDragBorder ? ToolStripGripStyle.Visible : ToolStripGripStyle.Hidden;
			strip.Visible = visible && !optionsBar.Hidden;
			strip.ShowItemToolTips = true;
			if (appearance.Options.UseBackColor) { strip.BackColor = appearance.BackColor; }
			StatusStrip status = strip as StatusStrip;
			if (status != null) { status.SizingGrip = optionsBar.DrawSizeGrip; }
			Rebuild();
			return strip;
		}

		internal void DisposeStrip()
		{
			if (strip == null) { return; }
			foreach (BarItemLink link in itemLinks) { link.ToolStripItem = null; }
			strip.Dispose();
			strip = null;
		}

		private void Rebuild()
		{
			if (strip == null) { return; }
			strip.SuspendLayout();
			FillItems(strip.Items, itemLinks);
			strip.ResumeLayout();
		}

		/// <summary>Fills a ToolStrip item list with one item per link (and separators for groups).</summary>
		internal static void FillItems(ToolStripItemCollection target, BarItemLinkCollection links)
		{
			foreach (ToolStripItem old in new List<ToolStripItem>(EnumerateItems(target))) { target.Remove(old); old.Dispose(); }
			bool first = true;
			foreach (BarItemLink link in links)
			{
				if (link.BeginGroup && !first) { target.Add(new ToolStripSeparator()); }
				ToolStripItem tsi = link.Item.CreateToolStripItem(link);
				link.ToolStripItem = tsi;
				target.Add(tsi);
				link.Item.UpdateToolStripItem(tsi, link);
				first = false;
			}
		}

		private static IEnumerable<ToolStripItem> EnumerateItems(ToolStripItemCollection items)
		{
			foreach (ToolStripItem item in items) { yield return item; }
		}
	}
}
