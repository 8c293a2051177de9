// Stand-in for Iocomp.Classes.PlotXAxis (Iocomp plotting): a horizontal axis.
namespace Iocomp.Classes
{
	public class PlotXAxis : PlotAxis
	{
	}
}
