// Stand-in for Iocomp.Classes.PlotYAxis (Iocomp plotting): a vertical axis.
namespace Iocomp.Classes
{
	public class PlotYAxis : PlotAxis
	{
	}
}
