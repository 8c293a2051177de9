// Stand-in for DevExpress.XtraTab.XtraTabPage (DevExpress): one page of an XtraTabControl: a panel with a header text and image.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
	public class XtraTabPage : Panel
	{
		private bool pageVisible = true, pageEnabled = true;
		private Image image;
		private int imageIndex = -1;
		private readonly PageAppearance appearance = new PageAppearance();

		public XtraTabPage()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
			appearance.PageClient.Changed += delegate { if (appearance.PageClient.Options.UseBackColor) { BackColor = appearance.PageClient.BackColor; } };
		}

		[Browsable(false)]
		public XtraTabControl TabControl { get; internal set; }

		public bool PageVisible { get { return pageVisible; } set { if (pageVisible != value) { pageVisible = value; Changed(); } } }
		public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; Changed(); } }
		public Image Image { get { return image; } set { image = value; Changed(); } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Changed(); } }
		public string Tooltip { get; set; }
		public string TooltipTitle { get; set; }
		public bool ShowCloseButton { get; set; }
		/// <summary>
		/// This stub never reads a page's own TabPageWidth, and only XtraTabControl.TabPageWidth
		/// fixes a header's width. In DevExpress, this value sets the width of this page's header.
		/// </summary>
		public int TabPageWidth { get; set; }
		public PageAppearance Appearance { get { return appearance; } }

		public override string Text { get { return base.Text; } set { base.Text = value; Changed(); } }

		private void Changed()
		{
			if (TabControl != null) { TabControl.OnPageChanged(this); }
		}
	}
}
