using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View
{
    /// <summary>
    /// Draws each curve as polylines and also redraws when the symbol curve changes.
    /// </summary>
    public class EcSimpleCurveLayerView : EcCurveLayerView
    {
        #region Life-time handling
        public EcSimpleCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel) : base(parent, viewModel)
        {
            // This subscription is removed again in Dispose.
            ViewModel.SymbolCurveChanged += HandleSymbolCurveChanged;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ViewModel != null)
                ViewModel.SymbolCurveChanged -= HandleSymbolCurveChanged;
            base.Dispose(disposing);
        }
        #endregion

        #region Operation
        protected override void DrawCurve(Graphics pad, Point topLeft, CurveModel curve)
        {
			// Points1 is passed without a null check, so this draw path expects Points1 to be
			// present.
			DrawSingleCurve(pad, topLeft, curve.Points1);
			// for the surface reflection display there is a possible second set of points to draw
			if (curve.Points2 != null)
				DrawSingleCurve(pad,topLeft, curve.Points2);
        }

		/// <summary>
		/// FindBorderCurvePoints guarantees at least two points in the range, which DrawLines
		/// needs.
		/// </summary>
		protected void DrawSingleCurve(Graphics pad, Point topLeft, PointF[] curvePoints)
		{
			// Exit if there are no points to display.
			int from, upto;
			if (!FindBorderCurvePoints(curvePoints, out from, out upto))
				return;

			// Convert the points from world to graphic coordinates.
			Point[] points = new Point [upto-from+1];

			CoordinateMapper mapperEchoX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
			CoordinateMapper mapperAmplitudeY = MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);

			for (int j = from; j <= upto; j++)
			{
				// The curvePoints are based on (EnvCurve) data coordinates, so 
				// we have to map them to world coordinates, and finally to pixels.
				PointF world = ViewModel.ScaleManager.EcPosCurveToWorld(curvePoints[j]);
				Point pixel = new Point(mapperEchoX.PosWorldToPixel(world.X), mapperAmplitudeY.PosWorldToPixel(world.Y));
				pixel.Offset(topLeft.X, topLeft.Y);
				// The array is indexed relative to from, so its first element is the point just
				// below the visible range.
				points[j-from] = pixel;
			}

			// Draw the envelope curve.
			using (Pen pen = new Pen (ViewModel.LineColor, 1f))
				pad.DrawLines (pen, points);
		}
        #endregion
    }
}
