// Stand-in for DevExpress.XtraLayout.BaseLayoutItem (DevExpress): a rectangle of a layout, placed by Location and Size in its group.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraLayout
{
	public class BaseLayoutItem : Component, ISupportInitialize
	{
		public BaseLayoutItem() { TextVisible = true; Text = string.Empty; }

		/// <summary>The designer's initialization brackets: an item is laid out by its owner's layout, nothing to defer.</summary>
		public virtual void BeginInit() { }
		public virtual void EndInit() { }

		public string Name { get; set; }
		public string Text { get; set; }
		public bool TextVisible { get; set; }
		public Size TextSize { get; set; }
		public int TextToControlDistance { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Size MinSize { get; set; }
		public Size MaxSize { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
		public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
		public bool Visible { get { return visible; } set { visible = value; } }
		private bool visible = true;
		public LayoutControlGroup Parent { get; internal set; }

		public Rectangle Bounds { get { return new Rectangle(Location, Size); } }

		/// <summary>Places the item (and its control) in the given rectangle.</summary>
		internal virtual void Arrange(Rectangle bounds, LayoutControl owner) { }
	}
}
