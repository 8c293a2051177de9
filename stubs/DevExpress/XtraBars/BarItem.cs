// Stand-in for DevExpress.XtraBars.BarItem (DevExpress): a command (caption, glyph, click) that can be placed on bars and menus.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public class BarItem : Component
	{
		private readonly List<BarItemLink> links = new List<BarItemLink>();
		private readonly LinkList linkList;
		private readonly AppearanceObject appearance = new AppearanceObject();
		private string caption = string.Empty, hint = string.Empty;
		private Image glyph;
		private bool enabled = true;
		private BarItemVisibility visibility = BarItemVisibility.Always;
		private BarItemPaintStyle paintStyle = BarItemPaintStyle.Standard;
		private int imageIndex = -1;

		public BarItem() { linkList = new LinkList(links); Id = -1; }

		public event ItemClickEventHandler ItemClick;
		public event ItemClickEventHandler ItemPress;
		/// <summary>
		/// ItemDoubleClick never fires in this stub, and ItemPress fires just before ItemClick on
		/// each click, not on the mouse press as in DevExpress.
		/// </summary>
		public event ItemClickEventHandler ItemDoubleClick;

		[Browsable(false)]
		public BarManager Manager { get; set; }
		public int Id { get; set; }
		public string Name { get; set; }
		public object Tag { get; set; }
		public Guid CategoryGuid { get; set; }
		public BarManagerCategory Category { get; set; }
		/// <summary>
		/// ItemShortcut is only stored; no key press runs the item here, unlike DevExpress, where
		/// the shortcut raises ItemClick.
		/// </summary>
		public BarShortcut ItemShortcut { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public AppearanceObject Appearance { get { return appearance; } }
		public BarItemLinkAlignment Alignment { get; set; }
		public int Width { get; set; }

		/// <summary>Height of the item as shown (of its first placed link).</summary>
		public int Height { get { BarItemLink l = Link; return l != null && l.ToolStripItem != null ? l.ToolStripItem.Height : SystemInformation.MenuHeight; } }
		public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }

		/// <summary>The item's own font, used when UseOwnFont is set.</summary>
		public Font OwnFont { get { return ownFont; } set { ownFont = value; Update(); } }
		public bool UseOwnFont { get { return useOwnFont; } set { useOwnFont = value; Update(); } }
		private Font ownFont;
		private bool useOwnFont;

		/// <summary>The font the item is drawn with.</summary>
		public Font Font { get { return useOwnFont && ownFont != null ? ownFont : appearance.Options.UseFont ? appearance.Font : SystemFonts.MenuFont; } }

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; Update(); } }
		public string Hint { get { return hint; } set { hint = value ?? string.Empty; Update(); } }
		public Image Glyph { get { return glyph; } set { glyph = value; Update(); } }
		/// <summary>
		/// LargeGlyph is never shown; every link shows Glyph or the manager's image, while
		/// DevExpress shows the large glyph where large icons are in use.
		/// </summary>
		public Image LargeGlyph { get; set; }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; Update(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
		public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }
		public BarItemPaintStyle PaintStyle { get { return paintStyle; } set { paintStyle = value; Update(); } }

		/// <summary>The places where this item stands.</summary>
		public LinkList Links { get { return linkList; } }

		public BarItemLink Link { get { return links.Count == 0 ? null : links[0]; } }

		internal virtual BarItemLink CreateLink(BarItemLinkCollection owner) { return new BarItemLink(this, owner); }

		internal void AddLink(BarItemLink link) { links.Add(link); }
		internal void RemoveLink(BarItemLink link) { links.Remove(link); }

		/// <summary>Makes the ToolStrip item that shows a link of this item.</summary>
		internal virtual ToolStripItem CreateToolStripItem(BarItemLink link)
		{
			ToolStripButton button = new ToolStripButton();
			button.Click += delegate { OnClick(link); };
			return button;
		}

		/// <summary>Copies caption, glyph, state into a ToolStrip item.</summary>
		internal virtual void UpdateToolStripItem(ToolStripItem tsi, BarItemLink link)
		{
			BarItemPaintStyle style = link.PaintStyle;
			bool inMenu = tsi.IsOnDropDown;
			bool showCaption = style == BarItemPaintStyle.Caption || style == BarItemPaintStyle.CaptionGlyph || (style == BarItemPaintStyle.CaptionInMenu && inMenu) || (style == BarItemPaintStyle.Standard && (glyph == null || inMenu));
			tsi.Text = link.Caption;
			tsi.Image = style == BarItemPaintStyle.Caption ? null : glyph ?? ImageFromManager();
			tsi.DisplayStyle = showCaption && tsi.Image != null ? ToolStripItemDisplayStyle.ImageAndText : showCaption || tsi.Image == null ? ToolStripItemDisplayStyle.Text : ToolStripItemDisplayStyle.Image;
			// A super tip becomes its ToString() in plain text, where DevExpress draws the super
			// tip's own title and items.
			tsi.ToolTipText = string.IsNullOrEmpty(hint) ? (SuperTip != null ? SuperTip.ToString() : link.Caption) : hint;
			tsi.Enabled = enabled;
			tsi.Visible = visibility != BarItemVisibility.Never;
			tsi.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
			if (appearance.Options.UseForeColor) { tsi.ForeColor = appearance.ForeColor; }
			if (appearance.Options.UseFont || useOwnFont) { tsi.Font = Font; }
			if (Width > 0 && !(tsi is ToolStripDropDownItem)) { tsi.AutoSize = false; tsi.Width = Width; }
		}

		private Image ImageFromManager()
		{
			if (imageIndex < 0 || Manager == null) { return null; }
			ImageList il = Manager.Images as ImageList;
			if (il != null) { return imageIndex < il.Images.Count ? il.Images[imageIndex] : null; }
			ImageCollection ic = Manager.Images as ImageCollection;
			return ic != null && imageIndex < ic.Images.Count ? ic.Images[imageIndex] : null;
		}

		public void BeginUpdate() { lockUpdate++; }
		public void EndUpdate() { if (lockUpdate > 0) { lockUpdate--; } Update(); }
		private int lockUpdate;

		/// <summary>Shows the current settings in every placed link.</summary>
		public virtual void Update()
		{
			if (lockUpdate > 0) { return; }
			foreach (BarItemLink link in links) { if (link.ToolStripItem != null) { UpdateToolStripItem(link.ToolStripItem, link); } }
		}

		protected internal virtual void OnClick(BarItemLink link)
		{
			if (!enabled) { return; }
			ItemClickEventArgs e = new ItemClickEventArgs(this, link);
			if (ItemPress != null) { ItemPress(this, e); }
			if (ItemClick != null) { ItemClick(this, e); }
			if (Manager != null) { Manager.RaiseItemClick(e); }
		}

		public void PerformClick() { OnClick(Link); }

		protected override void Dispose(bool disposing)
		{
			if (disposing && Manager != null) { Manager.Items.Remove(this); }
			base.Dispose(disposing);
		}

		/// <summary>Read-only list of an item's links.</summary>
		public class LinkList : IEnumerable<BarItemLink>
		{
			private readonly List<BarItemLink> links;
			internal LinkList(List<BarItemLink> links) { this.links = links; }
			public int Count { get { return links.Count; } }
			public BarItemLink this[int index] { get { return links[index]; } }
			public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
		}
	}
}
