// Stand-in for Iocomp.Classes.PlotMarker (Iocomp plotting): the symbol drawn at a data point.
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	/// <summary>
	/// Draws a filled symbol reaching Size pixels from its centre (at least one), in black when no
	/// colour is set; any other style draws a square.
	/// </summary>
	public class PlotMarker
	{
		public PlotMarker() { Size = 3; Visible = false; Color = Color.Empty; }

		public PlotMarkerStyle Style { get; set; }
		public int Size { get; set; }
		public bool Visible { get; set; }
		public Color Color { get; set; }
		public bool Fill { get; set; }

		/// <summary>Draws the symbol centred on a pixel.</summary>
		public void Draw(PaintArgs p, int x, int y)
		{
			int s = System.Math.Max(1, Size);
			using (Brush brush = new SolidBrush(Color.IsEmpty ? Color.Black : Color))
			{
				switch (Style)
				{
					case PlotMarkerStyle.Ellipse: p.Graphics.FillEllipse(brush, x - s, y - s, 2 * s, 2 * s); break;
					case PlotMarkerStyle.Diamond: p.Graphics.FillPolygon(brush, new[] { new Point(x, y - s), new Point(x + s, y), new Point(x, y + s), new Point(x - s, y) }); break;
					case PlotMarkerStyle.TriangleUp: p.Graphics.FillPolygon(brush, new[] { new Point(x, y - s), new Point(x + s, y + s), new Point(x - s, y + s) }); break;
					case PlotMarkerStyle.TriangleDown: p.Graphics.FillPolygon(brush, new[] { new Point(x, y + s), new Point(x + s, y - s), new Point(x - s, y - s) }); break;
					case PlotMarkerStyle.TriangleLeft: p.Graphics.FillPolygon(brush, new[] { new Point(x - s, y), new Point(x + s, y - s), new Point(x + s, y + s) }); break;
					case PlotMarkerStyle.TriangleRight: p.Graphics.FillPolygon(brush, new[] { new Point(x + s, y), new Point(x - s, y - s), new Point(x - s, y + s) }); break;
					default: p.Graphics.FillRectangle(brush, x - s, y - s, 2 * s, 2 * s); break;
				}
			}
		}
	}
}
