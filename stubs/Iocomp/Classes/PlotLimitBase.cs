// Stand-in for Iocomp.Classes.PlotLimitBase (Iocomp plotting): a reference mark drawn in the data area.
using System.Drawing;

namespace Iocomp.Classes
{
	/// <summary>
	/// Draw is empty, so a limit shows only if a subclass draws it.
	/// </summary>
	public class PlotLimitBase : PlotObject
	{
		private readonly PlotPen line = new PlotPen(Color.Red);

		public PlotLimitBase() { XAxisName = "X-Axis 1"; YAxisName = "Y-Axis 1"; }

		public PlotPen Line { get { return line; } }
		public Color Color { get { return line.Color; } set { line.Color = value; } }
		public string XAxisName { get; set; }
		public string YAxisName { get; set; }

		public PlotXAxis XAxis { get { return Plot == null ? null : Plot.XAxes[XAxisName]; } }
		public PlotYAxis YAxis { get { return Plot == null ? null : Plot.YAxes[YAxisName]; } }

		protected internal virtual void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis) { }
	}
}
