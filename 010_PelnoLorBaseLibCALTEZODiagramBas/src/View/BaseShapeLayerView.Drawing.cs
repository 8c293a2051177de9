using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	public partial class BaseShapeLayerView
	{
		/// <summary>
		/// Draws a filled triangle pointing down, its top edge starting at (x, y) and width pixels wide,
		/// so that it points at the shape box below it.
		/// </summary>
		protected virtual void DrawTriangle(Pen pen, Brush brush, Graphics pad, int x, int y, int width)
		{
			Point[] corners = new Point[] {
				new Point(x, y),
				new Point(x + width, y),
				new Point(x + width / 2, y + width / 2)
			};
			pad.FillPolygon(brush, corners);
			pad.DrawPolygon(pen, corners);
		}
	}
}
