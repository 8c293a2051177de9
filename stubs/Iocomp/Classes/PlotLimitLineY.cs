// Stand-in for Iocomp.Classes.PlotLimitLineY (Iocomp plotting): a horizontal line at a Y value (YReference).
namespace Iocomp.Classes
{
	public class PlotLimitLineY : PlotLimitLineBase
	{
		public double YReference { get; set; }

		protected internal override void Draw(PaintArgs p, PlotXAxis xAxis, PlotYAxis yAxis)
		{
			if (!Visible || yAxis == null) { return; }
			double f = yAxis.ToFraction(YReference);
			if (double.IsNaN(f) || f < 0 || f > 1) { return; }
			float y = (float)(p.Bounds.Bottom - f * p.Bounds.Height);
			using (System.Drawing.Pen pen = Line.CreatePen()) { p.Graphics.DrawLine(pen, p.Bounds.Left, y, p.Bounds.Right, y); }
		}
	}
}
