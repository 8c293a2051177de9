// Stand-in for Iocomp.Classes.PlotLimitLineX (Iocomp plotting): a vertical line at an X value (XReference).
namespace Iocomp.Classes
{
	public class PlotLimitLineX : PlotLimitLineBase
	{
		public double XReference { get; set; }

		protected internal override void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
		{
			if (!Visible || xAxis == null) { return; }
			double f = xAxis.ToFraction(XReference);
			if (double.IsNaN(f) || f < 0 || f > 1) { return; }
			float x = (float)(p.Bounds.X + f * p.Bounds.Width);
			using (System.Drawing.Pen pen = Line.CreatePen()) { p.Graphics.DrawLine(pen, x, p.Bounds.Top, x, p.Bounds.Bottom); }
		}
	}
}
