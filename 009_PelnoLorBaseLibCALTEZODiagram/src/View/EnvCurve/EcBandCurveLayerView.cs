using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve
{
	/// <summary>
	/// Fills the region between a curve's Points1 and Points2 as a single polygon in the layer's
	/// line colour.
	/// </summary>
	public class EcBandCurveLayerView : EcCurveLayerView
	{
		#region Life-time handling
		public EcBandCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel) : base(parent, viewModel)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Operation
		protected override void DrawCurve(Graphics pad, Point topLeft, CurveModel curve)
		{
			// Both point sets are required; if either is missing, nothing is drawn.
			PointF[] curvePoints1 = curve.Points1; PointF[] curvePoints2 = curve.Points2;
			if (curvePoints1 == null || curvePoints2 == null)
				return;

			int from1, upto1;
			// If either set has no overlap with the visible range, the band is skipped entirely.
			if (!FindBorderCurvePoints(curvePoints1, out from1, out upto1))
				return;
			int from2, upto2;
			if (!FindBorderCurvePoints(curvePoints2, out from2, out upto2))
				return;

			/* Trying to use GraphicsPath led to inconsistent results. A sequence of 4 points
			 * each consisting of a long line and a wriggling line succeeded, whereas a second
			 * polygon had the long line replaced by a few points in between, such that the 
			 * orientation of the polygon was not recognised. Box.PolygonH was distorted to 
			 * a strange shape.
			 * Therefore we pass the points directly to Graphics.FillPolygon in the manual way.
			 */

			Point[] p = new Point [upto1 - from1 + 1 + (upto2 - from2 + 1) + 1];
			// Array size = points of set 1 + points of set 2 + 1 closing point. Example: ranges
			// 0..9 and 2..6 give 10 + 5 + 1 = 16.
			int iCP = 0;

			CoordinateMapper mapperEchoX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
			CoordinateMapper mapperAmplitudeY = MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);

			// constructs one polygon that encloses the marked region
			for (int iPP = from1; iPP <= upto1; iPP++)
			{
				// The curvePoints are based on (EnvCurve) data coordinates, so 
				// we have to map them to world coordinates, and finally to pixels.
				PointF world = ViewModel.ScaleManager.EcPosCurveToWorld(curvePoints1[iPP]);
				Point pixel = new Point(mapperEchoX.PosWorldToPixel(world.X), mapperAmplitudeY.PosWorldToPixel(world.Y));
				pixel.Offset(topLeft.X, topLeft.Y);
				p[iCP++] = pixel;
			}
			// The second set is walked in reverse so the outline runs out along set 1 and back
			// along set 2, which keeps the polygon from crossing itself.
			for (int jPP=upto2; jPP >= from2; jPP--)
			{
				PointF world = ViewModel.ScaleManager.EcPosCurveToWorld(curvePoints2[jPP]);
				Point pixel = new Point(mapperEchoX.PosWorldToPixel(world.X), mapperAmplitudeY.PosWorldToPixel(world.Y));
				pixel.Offset(topLeft.X, topLeft.Y);
				p[iCP++] = pixel;
			}
			// Repeats the first vertex to close the outline explicitly; this uses the last
			// reserved slot.
			p[iCP++] = p[0];
			using (Brush brush = new SolidBrush(ViewModel.LineColor))
				pad.FillPolygon(brush, p);
		}
		#endregion
	}
}
