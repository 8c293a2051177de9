// Stand-in for Iocomp.Classes.PlotLimitLineBase (Iocomp plotting): a limit drawn as a straight line.
namespace Iocomp.Classes
{
	public class PlotLimitLineBase : PlotLimitBase
	{
	}
}
