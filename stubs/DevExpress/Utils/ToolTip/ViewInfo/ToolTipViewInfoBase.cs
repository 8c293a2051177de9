// Stand-in for DevExpress.Utils.ToolTip.ViewInfo.ToolTipViewInfoBase (DevExpress): computed bounds of a tooltip window.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.ToolTip.ViewInfo
{
	public class ToolTipViewInfoBase
	{
		public Rectangle Bounds { get; set; }
		public Rectangle ContentBounds { get; set; }
		public string Text { get; set; }
		public string Title { get; set; }

		public virtual Size CalcSize(ToolTipControllerShowEventArgs args)
		{
			string text = string.IsNullOrEmpty(args.Title) ? args.ToolTip : args.Title + "\n" + args.ToolTip;
			// The text is measured in the system status font, wrapped at 400 pixels; DevExpress
			// sizes tooltips by their appearance.
			Size s = TextRenderer.MeasureText(text ?? string.Empty, SystemFonts.StatusFont, new Size(400, int.MaxValue), TextFormatFlags.WordBreak);
			return new Size(s.Width + 8, s.Height + 6);
		}

		public void Calculate(ToolTipControllerShowEventArgs args, Point position)
		{
			Calculate(args, CalcSize(args), position);
		}

		public void Calculate(ToolTipControllerShowEventArgs args, Size size, Point position)
		{
			Text = args.ToolTip;
			Title = args.Title;
			Bounds = new Rectangle(position, size);
			ContentBounds = new Rectangle(Point.Empty, size);
		}
	}
}
