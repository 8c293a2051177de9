// Stand-in for Iocomp.Classes.PlotTitle (Iocomp plotting): the title text of an axis.
namespace Iocomp.Classes
{
	public class PlotTitle
	{
		public PlotTitle() { Text = string.Empty; Visible = true; TextLayout = new TextLayout(); }

		public string Text { get; set; }
		public bool Visible { get; set; }
		public TextLayout TextLayout { get; private set; }
	}
}
