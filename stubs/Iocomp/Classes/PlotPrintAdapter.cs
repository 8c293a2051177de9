// Stand-in for Iocomp.Classes.PlotPrintAdapter (Iocomp plotting): printing settings of a plot.
namespace Iocomp.Classes
{
	public class PlotPrintAdapter
	{
		public bool ShowPrintDialog { get; set; }
	}
}
