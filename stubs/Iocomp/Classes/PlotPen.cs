// Stand-in for Iocomp.Classes.PlotPen (Iocomp plotting): colour, thickness and style of a drawn line.
using System.Drawing;
using System.Drawing.Drawing2D;
using Iocomp.Types;

namespace Iocomp.Classes
{
	/// <summary>
	/// CreatePen makes a new Pen, width at least one; callers dispose it.
	/// </summary>
	public class PlotPen
	{
		public PlotPen(Color color) { Color = color; Thickness = 1; Visible = true; }

		public Color Color { get; set; }
		public int Thickness { get; set; }
		public PlotPenStyle Style { get; set; }
		public bool Visible { get; set; }

		public Pen CreatePen()
		{
			Pen pen = new Pen(Color, System.Math.Max(1, Thickness));
			pen.DashStyle = Style == PlotPenStyle.Dash ? DashStyle.Dash : Style == PlotPenStyle.Dot ? DashStyle.Dot : Style == PlotPenStyle.DashDot ? DashStyle.DashDot : Style == PlotPenStyle.DashDotDot ? DashStyle.DashDotDot : DashStyle.Solid;
			return pen;
		}
	}
}
