// Stand-in for Iocomp.Classes.PlotLabelBase (Iocomp plotting): a text shown on a plot.
namespace Iocomp.Classes
{
	public class PlotLabelBase : PlotObject
	{
		public PlotLabelBase() { Text = string.Empty; }

		public string Text { get; set; }
		public int DockOrder { get; set; }
	}
}
