// Stand-in for DevExpress.XtraBars.BarManager (DevExpress): owns the bars and items of a form (Form) and docks the bars as ToolStrips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public class BarManager : Component, ISupportInitialize
	{
		private readonly Bars bars;
		private readonly BarItems items;
		private readonly List<BarManagerCategory> categories = new List<BarManagerCategory>();
		private readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
		private readonly List<BarDockControl> dockControls = new List<BarDockControl>();
		private Control form;
		private Bar mainMenu, statusBar;
		private int lockUpdate;

		public BarManager()
		{
			bars = new Bars(this);
			items = new BarItems(this);
			AllowCustomization = true;
			AllowQuickCustomization = true;
		}

		public BarManager(IContainer container) : this() { if (container != null) { container.Add(this); } }

		public event ItemClickEventHandler ItemClick;
		public event ItemClickEventHandler ItemPress;

		public Bars Bars { get { return bars; } }
		public BarItems Items { get { return items; } }
		public List<BarManagerCategory> Categories { get { return categories; } }
		public List<RepositoryItem> RepositoryItems { get { return repositoryItems; } }
		public List<BarDockControl> DockControls { get { return dockControls; } }
		public object Images { get; set; }
		public object LargeImages { get; set; }
		public ToolTipController ToolTipController { get; set; }
		public BarAndDockingController Controller { get; set; }
		public bool AllowCustomization { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public bool AllowShowToolbarsPopup { get; set; }
		public bool AllowMoveBarOnToolbar { get; set; }
		public bool ShowScreenTipsInToolbars { get; set; }
		public bool ShowFullMenus { get; set; }
		public bool CloseButtonAffectAllTabs { get; set; }
		public int MaxItemId { get; set; }
		public bool ShowFullMenusAfterDelay { get; set; }

		/// <summary>Drawing style; LinksLookAndFeel is used by editors on the bars.</summary>
		public BarManagerPaintStyle PaintStyle { get { return paintStyle ?? (paintStyle = new BarManagerPaintStyle(this)); } }
		private BarManagerPaintStyle paintStyle;

		/// <summary>Keeps the editors of BarEditItems.</summary>
		protected DevExpress.XtraEditors.Container.ContainerHelper EditorHelper { get { return editorHelper; } }
		private readonly DevExpress.XtraEditors.Container.ContainerHelper editorHelper = new DevExpress.XtraEditors.Container.ContainerHelper();

		/// <summary>Creates the bars on the form now instead of on first layout.</summary>
		public void ForceInitialize() { UpdateBars(); }

		/// <summary>Makes the bars of this manager the active ones (keyboard access to the main menu).</summary>
		public void Activate()
		{
			if (mainMenu != null && mainMenu.ToolStrip != null && !mainMenu.ToolStrip.IsDisposed) { mainMenu.ToolStrip.Select(); }
		}

		public Bar MainMenu { get { return mainMenu; } set { mainMenu = value; RecreateBar(value); } }
		public Bar StatusBar { get { return statusBar; } set { statusBar = value; RecreateBar(value); } }

		/// <summary>The form or control on which the bars are docked.</summary>
		public Control Form
		{
			get { return form; }
			set
			{
				if (form == value) { return; }
				foreach (Bar bar in bars) { bar.DisposeStrip(); }
				form = value;
				UpdateBars();
			}
		}

		internal int GetNewItemId() { return MaxItemId++; }

		public void BeginUpdate() { lockUpdate++; }
		public void EndUpdate() { if (lockUpdate > 0) { lockUpdate--; } UpdateBars(); }
		public void BeginInit() { BeginUpdate(); }
		public void EndInit() { EndUpdate(); }

		public void CloseMenus()
		{
			foreach (Bar bar in bars)
			{
				if (bar.ToolStrip == null) { continue; }
				foreach (ToolStripItem item in bar.ToolStrip.Items) { ToolStripDropDownItem d = item as ToolStripDropDownItem; if (d != null) { d.HideDropDown(); } }
			}
		}

		public void SelectLink(BarItemLink link) { if (link != null) { link.Focus(); } }

		private readonly System.Collections.Generic.Dictionary<Control, PopupMenu> popupContextMenus = new System.Collections.Generic.Dictionary<Control, PopupMenu>();

		/// <summary>The context menu set for a control, or null.</summary>
		public PopupMenu GetPopupContextMenu(Control control)
		{
			PopupMenu menu;
			return control != null && popupContextMenus.TryGetValue(control, out menu) ? menu : null;
		}

		public void SetPopupContextMenu(Control control, PopupMenu menu)
		{
			if (control == null) { return; }
			popupContextMenus[control] = menu;
			control.MouseUp += delegate(object s, MouseEventArgs e) { if (e.Button == MouseButtons.Right && menu != null) { menu.ShowPopup(control.PointToScreen(e.Location)); } };
		}

		private void RecreateBar(Bar bar)
		{
			if (bar != null) { bar.DisposeStrip(); }
			UpdateBars();
		}

		/// <summary>Docks a ToolStrip per bar in the dock control of its side (on the form when there is none), in the order of its dock row and column.</summary>
		internal void UpdateBars()
		{
			if (lockUpdate > 0 || form == null || form.IsDisposed) { return; }
			form.SuspendLayout();
			// The dock controls are the dock areas beside the client area, their sides by the order the designer adds them; they dock
			// before the form's other controls (top and bottom outermost), so no bar covers the content.
			DockStyle[] sides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
			for (int i = Math.Min(dockControls.Count, sides.Length) - 1; i >= 0; i--)
			{
				if (dockControls[i].Dock == DockStyle.None) { dockControls[i].Dock = sides[i]; }
				dockControls[i].Manager = this;
				if (dockControls[i].Parent != null) { dockControls[i].SendToBack(); }
			}
			List<Bar> ordered = new List<Bar>();
			foreach (Bar bar in bars)
			{
				int at = 0;
				while (at < ordered.Count && (ordered[at].DockRow > bar.DockRow || ordered[at].DockRow == bar.DockRow && ordered[at].DockCol >= bar.DockCol)) { at++; }
				ordered.Insert(at, bar);
			}
			foreach (Bar bar in ordered)
			{
				ToolStrip strip = bar.CreateStrip();
				DockStyle dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : bar.DockStyle == BarDockStyle.Standalone || bar.DockStyle == BarDockStyle.None ? DockStyle.Top : DockStyle.Top;
				strip.Dock = dock;
				if (dock == DockStyle.Left || dock == DockStyle.Right) { strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow; }
				Control host = form;
				foreach (BarDockControl dc in dockControls) { if (dc.Dock == dock && !dc.IsDisposed) { host = dc; break; } }
				if (strip.Parent != host) { host.Controls.Add(strip); strip.SizeChanged += delegate { FitDockControls(); }; strip.VisibleChanged += delegate { FitDockControls(); }; }
				// Docked outermost first: the first row lies at the edge.
				strip.SendToBack();
				if (bar == mainMenu)
				{
					Form f = form as Form;
					MenuStrip menu = strip as MenuStrip;
					if (f != null && menu != null) { f.MainMenuStrip = menu; }
				}
			}
			FitDockControls();
			form.ResumeLayout(true);
		}

		/// <summary>Makes each dock control as high (at the left and right: as wide) as the bars shown in it.</summary>
		private void FitDockControls()
		{
			foreach (BarDockControl dc in dockControls)
			{
				bool vertical = dc.Dock == DockStyle.Left || dc.Dock == DockStyle.Right;
				int size = 0;
				foreach (Bar bar in bars)
				{
					if (bar.ToolStrip != null && bar.ToolStrip.Parent == dc && bar.Visible && !bar.OptionsBar.Hidden) { size += vertical ? bar.ToolStrip.Width : bar.ToolStrip.Height; }
				}
				if (vertical) { dc.Width = size; } else { dc.Height = size; }
			}
		}

		internal void RaiseItemClick(ItemClickEventArgs e)
		{
			if (ItemPress != null) { ItemPress(this, e); }
			if (ItemClick != null) { ItemClick(this, e); }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) { foreach (Bar bar in bars) { bar.DisposeStrip(); } }
			base.Dispose(disposing);
		}
	}
}
