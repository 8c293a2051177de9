// Stand-in for Iocomp.Classes.PlotDataPointTraceXY (Iocomp plotting): one X/Y point of a trace.
namespace Iocomp.Classes
{
	public class PlotDataPointTraceXY
	{
		public PlotDataPointTraceXY(double x, double y) { X = x; Y = y; }

		public double X { get; set; }
		public double Y { get; set; }
		public bool Empty { get; set; }
	}
}
