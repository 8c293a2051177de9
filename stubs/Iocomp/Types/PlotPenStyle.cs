// Stand-in for Iocomp.Types.PlotPenStyle (Iocomp plotting): line style of a trace.
namespace Iocomp.Types
{
	public enum PlotPenStyle { Solid, Dash, Dot, DashDot, DashDotDot, Clear }
}
