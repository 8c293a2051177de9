// Stand-in for Iocomp.Types.PlotMarkerStyle (Iocomp plotting): shape of a data point marker.
namespace Iocomp.Types
{
	public enum PlotMarkerStyle { Rectangle, Ellipse, Diamond, TriangleUp, TriangleDown, TriangleLeft, TriangleRight, Cross, Plus }
}
