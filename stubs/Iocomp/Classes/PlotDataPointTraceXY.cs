// Stand-in for Iocomp.Classes.PlotDataPointTraceXY (Iocomp plotting): one X/Y point of a trace, with its own marker.
namespace Iocomp.Classes
{
	public class PlotDataPointTraceXY
	{
		private PlotMarker marker;

		public PlotDataPointTraceXY(double x, double y) { X = x; Y = y; }

		public double X { get; set; }
		public double Y { get; set; }
		public bool Empty { get; set; }
		public bool Null { get; set; }
		public PlotMarker Marker { get { return marker ?? (marker = new PlotMarker()); } set { marker = value; } }
	}
}
