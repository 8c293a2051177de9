// Stand-in for Iocomp.Classes.PlotLabelBasic (Iocomp plotting): a plain text label (e.g. the plot title).
namespace Iocomp.Classes
{
	public class PlotLabelBasic : PlotLabelBase
	{
	}
}
