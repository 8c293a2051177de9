// Stand-in for Iocomp.Classes.PlotMarker (Iocomp plotting): the symbol drawn at each data point of a trace.
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotMarker
	{
		public PlotMarker() { Size = 3; Visible = false; }

		public PlotMarkerStyle Style { get; set; }
		public int Size { get; set; }
		public bool Visible { get; set; }
		public Color Color { get; set; }
		public bool Fill { get; set; }
	}
}
