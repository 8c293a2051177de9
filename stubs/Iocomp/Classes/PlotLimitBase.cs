// Stand-in for Iocomp.Classes.PlotLimitBase (Iocomp plotting): a reference mark drawn in the data area.
using System.Drawing;
using Iocomp.Types;

namespace Iocomp.Classes
{
	public class PlotLimitBase : PlotObject
	{
		public PlotLimitBase() { Color = Color.Red; XAxisName = "X-Axis 1"; YAxisName = "Y-Axis 1"; }

		public Color Color { get; set; }
		public PlotPenStyle LineStyle { get; set; }
		public int LineWidth { get; set; }
		public string XAxisName { get; set; }
		public string YAxisName { get; set; }
		public bool UserCanEdit { get; set; }

		protected internal virtual void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis) { }
	}
}
