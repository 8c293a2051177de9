// Stand-in for DevExpress.XtraLayout.LayoutControlItem (DevExpress): a layout cell holding a control, with an optional text label beside it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
	public class LayoutControlItem : BaseLayoutItem
	{
		public Control Control { get; set; }

		/// <summary>Where the label text is drawn (empty when none).</summary>
		internal Rectangle TextBounds { get; private set; }

		internal override void Arrange(Rectangle bounds, LayoutControl owner)
		{
			Rectangle r = new Rectangle(bounds.X + Padding.Left, bounds.Y + Padding.Top, Math.Max(0, bounds.Width - Padding.Width), Math.Max(0, bounds.Height - Padding.Height));
			TextBounds = Rectangle.Empty;
			if (TextVisible && TextSize.Width > 0 && !string.IsNullOrEmpty(Text))
			{
				int w = TextSize.Width + TextToControlDistance;
				TextBounds = new Rectangle(r.X, r.Y, TextSize.Width, r.Height);
				r = new Rectangle(r.X + w, r.Y, Math.Max(0, r.Width - w), r.Height);
			}
			if (Control != null)
			{
				if (Control.Parent != owner) { owner.Controls.Add(Control); }
				// The item sizes its control (an auto-sized label would size itself back).
				Control.AutoSize = false;
				Control.Bounds = r;
				Control.Visible = Visible;
			}
		}
	}
}
