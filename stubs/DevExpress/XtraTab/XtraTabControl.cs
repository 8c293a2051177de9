// Stand-in for DevExpress.XtraTab.XtraTabControl (DevExpress): a tab control drawing its own headers; pages are child panels.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
	public class XtraTabControl : Control, ISupportLookAndFeel, ISupportInitialize
	{
		private readonly XtraTabPageCollection tabPages;
		private readonly UserLookAndFeel lookAndFeel;
		private readonly AppearanceObject appearance = new AppearanceObject();
		private readonly PageAppearance appearancePage = new PageAppearance();
		private BaseTabControlViewInfo viewInfo;
		private XtraTabPage selectedTabPage;
		private TabHeaderLocation headerLocation = TabHeaderLocation.Top;
		private DefaultBoolean showTabHeader = DefaultBoolean.Default;
		private int lockUpdate;

		public XtraTabControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.Selectable, true);
			lookAndFeel = new UserLookAndFeel(this);
			lookAndFeel.StyleChanged += delegate { LayoutChanged(); };
			appearance.Changed += delegate { if (appearance.Options.UseBackColor) { base.BackColor = appearance.BackColor; } LayoutChanged(); };
			tabPages = CreateTabCollection();
			BorderStylePage = BorderStyles.Default;
		}

		public event TabPageChangedEventHandler SelectedPageChanged;
		public event TabPageChangingEventHandler SelectedPageChanging;
		public event TabPageChangedEventHandler Selected;

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }
		public AppearanceObject Appearance { get { return appearance; } }
		public PageAppearance AppearancePage { get { return appearancePage; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public XtraTabPageCollection TabPages { get { return tabPages; } }

		protected virtual XtraTabPageCollection CreateTabCollection() { return new XtraTabPageCollection(this); }

		protected BaseTabControlViewInfo ViewInfo { get { return viewInfo ?? (viewInfo = new BaseTabControlViewInfo(this)); } }

		public TabHeaderLocation HeaderLocation { get { return headerLocation; } set { headerLocation = value; LayoutChanged(); } }
		public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; LayoutChanged(); } }
		/// <summary>
		/// MultiLine and HeaderAutoFill are only stored in this stub, and headers always form a
		/// single row sized to their text (or to TabPageWidth). DevExpress wraps headers into
		/// several rows when MultiLine is True and stretches them across the header area when
		/// HeaderAutoFill is True.
		/// </summary>
		public DefaultBoolean MultiLine { get; set; }
		public DefaultBoolean HeaderAutoFill { get; set; }
		public int TabPageWidth { get; set; }
		public BorderStyles BorderStyle { get; set; }
		public BorderStyles BorderStylePage { get; set; }
		/// <summary>
		/// Images is never read in this stub, so a page's ImageIndex draws nothing and only
		/// XtraTabPage.Image appears in a header. DevExpress takes a page's header image from this
		/// collection by its ImageIndex.
		/// </summary>
		public object Images { get; set; }
		/// <summary>
		/// PaintStyleName is only stored here, and headers are always drawn as plain filled boxes,
		/// whereas DevExpress uses it to choose how the tabs are painted.
		/// </summary>
		public string PaintStyleName { get; set; }
		/// <summary>
		/// This stub shows no tooltips, whatever ShowToolTips and a page's Tooltip hold. DevExpress
		/// can show a page's Tooltip when the mouse is over its header.
		/// </summary>
		public DefaultBoolean ShowToolTips { get; set; }
		public DefaultBoolean ShowHeaderFocus { get; set; }

		/// <summary>Size of the whole control for a page client area of the given size.</summary>
		public Size CalcSizeByPageClient(Size clientSize)
		{
			ViewInfo.CalcViewInfo(ClientRectangle, null);
			Size extra = new Size(ClientSize.Width - ViewInfo.PageClientBounds.Width, ClientSize.Height - ViewInfo.PageClientBounds.Height);
			return new Size(clientSize.Width + Math.Max(0, extra.Width), clientSize.Height + Math.Max(0, extra.Height));
		}

		internal int VisiblePageCount { get { int n = 0; foreach (XtraTabPage p in tabPages) { if (p.PageVisible) { n++; } } return n; } }

		public XtraTabPage SelectedTabPage
		{
			get { return selectedTabPage; }
			set { SelectPage(value); }
		}

		public int SelectedTabPageIndex
		{
			get { return selectedTabPage == null ? -1 : tabPages.IndexOf(selectedTabPage); }
			set { SelectPage(value >= 0 && value < tabPages.Count ? tabPages[value] : null); }
		}

		public virtual void BeginInit() { lockUpdate++; }
		public virtual void EndInit() { if (lockUpdate > 0) { lockUpdate--; } LayoutChanged(); }
		public void BeginUpdate() { lockUpdate++; }
		public void EndUpdate() { EndInit(); }

		private bool SelectPage(XtraTabPage page)
		{
			if (page == selectedTabPage) { return true; }
			if (page != null && (!tabPages.Contains(page) || !page.PageVisible)) { return false; }
			ViewInfoTabPageChangingEventArgs changing = new ViewInfoTabPageChangingEventArgs(selectedTabPage, page);
			OnSelectedPageChanging(this, changing);
			if (changing.Cancel) { return false; }
			XtraTabPage prev = selectedTabPage;
			selectedTabPage = page;
			UpdatePageSize();
			OnSelectedPageChanged(this, new ViewInfoTabPageChangedEventArgs(prev, page));
			Invalidate();
			return true;
		}

		protected virtual void OnSelectedPageChanging(object sender, ViewInfoTabPageChangingEventArgs e)
		{
			if (SelectedPageChanging != null)
			{
				TabPageChangingEventArgs args = new TabPageChangingEventArgs(e.PrevPage, e.Page);
				args.Cancel = e.Cancel;
				SelectedPageChanging(this, args);
				e.Cancel = args.Cancel;
			}
		}

		protected virtual void OnSelectedPageChanged(object sender, ViewInfoTabPageChangedEventArgs e)
		{
			if (SelectedPageChanged != null) { SelectedPageChanged(this, e); }
			if (Selected != null) { Selected(this, e); }
		}

		/// <summary>Places the selected page over the page area and hides the others.</summary>
		protected virtual void UpdatePageSize()
		{
			if (IsDisposed) { return; }
			ViewInfo.CalcViewInfo(ClientRectangle, null);
			foreach (XtraTabPage page in tabPages)
			{
				if (page == selectedTabPage)
				{
					page.Bounds = ViewInfo.PageClientBounds;
					page.Visible = true;
					page.Enabled = page.PageEnabled;
				}
				else
				{
					page.Visible = false;
				}
			}
		}

		protected void LayoutChanged()
		{
			if (lockUpdate > 0) { return; }
			UpdatePageSize();
			Invalidate();
		}

		internal void OnPageAdded(XtraTabPage page)
		{
			page.TabControl = this;
			page.Visible = false;
			if (!Controls.Contains(page)) { Controls.Add(page); }
			if (selectedTabPage == null && page.PageVisible) { SelectPage(page); }
			LayoutChanged();
		}

		internal void OnPageRemoved(XtraTabPage page)
		{
			if (Controls.Contains(page)) { Controls.Remove(page); }
			page.TabControl = null;
			if (page == selectedTabPage)
			{
				selectedTabPage = null;
				XtraTabPage next = null;
				foreach (XtraTabPage p in tabPages) { if (p != page && p.PageVisible) { next = p; break; } }
				if (!SelectPage(next)) { OnSelectedPageChanged(this, new ViewInfoTabPageChangedEventArgs(page, null)); }
			}
			LayoutChanged();
		}

		internal void OnPageChanged(XtraTabPage page)
		{
			if (page == selectedTabPage && !page.PageVisible)
			{
				XtraTabPage next = null;
				foreach (XtraTabPage p in tabPages) { if (p.PageVisible) { next = p; break; } }
				SelectPage(next);
			}
			else if (selectedTabPage == null && page.PageVisible)
			{
				SelectPage(page);
			}
			LayoutChanged();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			XtraTabPage page = e.Control as XtraTabPage;
			if (page != null && !tabPages.Contains(page)) { tabPages.Add(page); }
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			UpdatePageSize();
		}

		protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); LayoutChanged(); }

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left) { return; }
			XtraTabPage page = ViewInfo.HitTest(e.Location);
			if (page != null && page.PageEnabled) { SelectPage(page); Focus(); }
		}

		protected override bool IsInputKey(Keys keyData)
		{
			Keys k = keyData & Keys.KeyCode;
			return k == Keys.Left || k == Keys.Right || k == Keys.Up || k == Keys.Down || base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			int step = e.KeyCode == Keys.Right || e.KeyCode == Keys.Down ? 1 : e.KeyCode == Keys.Left || e.KeyCode == Keys.Up ? -1 : 0;
			if (e.Control && e.KeyCode == Keys.Tab) { step = e.Shift ? -1 : 1; }
			if (step == 0 || tabPages.Count == 0) { return; }
			int i = SelectedTabPageIndex;
			for (int n = 0; n < tabPages.Count; n++)
			{
				i = (i + step + tabPages.Count) % tabPages.Count;
				if (tabPages[i].PageVisible && tabPages[i].PageEnabled) { SelectPage(tabPages[i]); e.Handled = true; break; }
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			ViewInfo.CalcViewInfo(ClientRectangle, e.Graphics);
			Graphics g = e.Graphics;
			g.Clear(Parent != null && BackColor == Color.Transparent ? Parent.BackColor : BackColor);
			if (BorderStylePage != BorderStyles.NoBorder && ViewInfo.PageBounds.Width > 0)
			{
				Rectangle p = ViewInfo.PageBounds;
				g.DrawRectangle(SystemPens.ControlDark, p.X, p.Y, p.Width - 1, p.Height - 1);
			}
			Font font = appearance.GetFont(Font);
			foreach (XtraTabPage page in tabPages)
			{
				Rectangle r = ViewInfo.GetHeaderBounds(page);
				if (r.IsEmpty) { continue; }
				bool selected = page == selectedTabPage;
				AppearanceObject header = selected && page.Appearance.HeaderActive.Options.UseBackColor ? page.Appearance.HeaderActive : page.Appearance.Header;
				Color back = header.Options.UseBackColor ? header.BackColor : selected ? SystemColors.Window : SystemColors.Control;
				using (Brush brush = new SolidBrush(back)) { g.FillRectangle(brush, r); }
				g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
				Rectangle text = Rectangle.Inflate(r, -4, 0);
				if (page.Image != null)
				{
					g.DrawImage(page.Image, text.X, r.Y + (r.Height - page.Image.Height) / 2, page.Image.Width, page.Image.Height);
					text = new Rectangle(text.X + page.Image.Width + 4, text.Y, Math.Max(0, text.Width - page.Image.Width - 4), text.Height);
				}
				Color fore = !page.PageEnabled || !Enabled ? SystemColors.GrayText : header.GetForeColor(appearance.GetForeColor(ForeColor));
				TextRenderer.DrawText(g, page.Text, header.GetFont(font), text, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
				if (selected && Focused && ShowHeaderFocus != DefaultBoolean.False) { ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -2, -2)); }
			}
			base.OnPaint(e);
		}

		protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
		protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }

		protected override Size DefaultSize { get { return new Size(300, 200); } }
	}
}
