// Stand-in for Iocomp.Classes.PlotLabelBase (Iocomp plotting): a text shown on a plot.
using System.Drawing;

namespace Iocomp.Classes
{
	public class PlotLabelBase : PlotObject
	{
		private Font font;

		public PlotLabelBase() { Text = string.Empty; }

		public string Text { get; set; }
		public int DockOrder { get; set; }
		public string DockDataViewName { get; set; }
		public Font Font { get { return font ?? (Plot != null ? Plot.Font : System.Windows.Forms.Control.DefaultFont); } set { font = value; } }
	}
}
