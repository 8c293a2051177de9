// Stand-in for DevExpress.XtraLayout.LayoutControl (DevExpress): a container placing its controls by the items of its root group, with item labels drawn.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraLayout
{
	public class LayoutControl : Control, ISupportLookAndFeel, DevExpress.XtraEditors.IStyleController, System.ComponentModel.ISupportInitialize
	{
		private readonly UserLookAndFeel lookAndFeel;
		private LayoutControlGroup root;

		public LayoutControl()
		{
			SetStyle(ControlStyles.ContainerControl | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.ResizeRedraw, true);
			lookAndFeel = new UserLookAndFeel(this);
			root = new LayoutControlGroup();
		}

		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
		/// <summary>The appearance the controls styled by this layout share.</summary>
		public DevExpress.Utils.AppearanceObject Appearance { get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject()); } }
		private DevExpress.Utils.AppearanceObject appearance;
		bool ISupportLookAndFeel.IgnoreChildren { get { return false; } }

		public LayoutControlGroup Root { get { return root; } set { root = value ?? new LayoutControlGroup(); PerformLayout(); } }
		public bool AllowCustomizationMenu { get; set; }

		public void BeginUpdate() { SuspendLayout(); }
		public void EndUpdate() { ResumeLayout(true); }
		public void BestFit() { PerformLayout(); }
		/// <summary>The designer's initialization brackets: the layout is deferred until its items are set.</summary>
		public void BeginInit() { SuspendLayout(); }
		public void EndInit() { ResumeLayout(true); }

		/// <summary>Its controls are placed by its items alone.</summary>
		protected override void OnLayout(LayoutEventArgs levent)
		{
			if (root != null) { root.Arrange(ClientRectangle, this); }
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (root == null) { return; }
			foreach (LayoutControlItem item in root.ControlItems())
			{
				if (item.TextBounds.IsEmpty || !item.Visible) { continue; }
				TextRenderer.DrawText(e.Graphics, item.Text, Font, item.TextBounds, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
			}
		}
	}
}
