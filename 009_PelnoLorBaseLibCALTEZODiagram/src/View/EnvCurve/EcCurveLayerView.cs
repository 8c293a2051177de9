using System;
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
// using PelnoLor.BaseLib.CALTEZO.DiagramBase.View.Adornments;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve
{
	/// <summary>
	/// Base for envelope curve layers; subclasses supply DrawCurve. The layer redraws itself on
	/// curve line, curve set and curve data events from its view model.
	/// </summary>
	public abstract class EcCurveLayerView : BaseLayerView
	{
		#region Life-time handling

		/// <summary>
		/// Bitmap buffering is requested only when rendering to the screen, so other render devices
		/// always take the full redraw path.
		/// </summary>
		protected EcCurveLayerView(ViewBase parent, EcCurveLayerViewModel viewModel)
            : base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Screen)
		{
			// These subscriptions are removed in Dispose; any handler added here must also be
			// removed there, or the view model keeps the disposed view alive.
			ViewModel.CurveLinesChanged += HandleCurveLinesChanged;
			ViewModel.CurveSetChanged += HandleCurveSetChanged;
			ViewModel.CurveDataChanged += HandleCurveDataChanged;
		}

		protected override void Dispose(bool disposing)
		{
			// ViewModel may already be null during disposal, so unsubscribing is skipped in that
			// case.
			if (disposing && ViewModel != null)
			{
				ViewModel.CurveLinesChanged -= HandleCurveLinesChanged;
				ViewModel.CurveSetChanged -= HandleCurveSetChanged;
				ViewModel.CurveDataChanged -= HandleCurveDataChanged;
			}
			base.Dispose(disposing);
		}
		#endregion

		#region WorldScaleView accessors

		public new EcCurveLayerViewModel ViewModel { get { return (EcCurveLayerViewModel)base.ViewModel; } }
		#endregion

		#region Handle domain events
		/// <summary>
		/// Exceptions from a redraw are swallowed so that a failing draw never propagates back into
		/// the view model that raised the event.
		/// </summary>
		protected virtual void HandleCurveLinesChanged(EcCurveLayerViewModel sender, string property)
		{
			try
			{
				Redraw();
			}
			catch (Exception)
			{	// not much point in logging chronically masked exceptions!?
			}
		}

		/// <summary>
		/// addedCurve is null when the curve set changed in some way other than a single addition;
		/// that case, and any case where incremental drawing is ruled out, falls back to a full
		/// Redraw.
		/// </summary>
		protected virtual void HandleCurveSetChanged(EcCurveLayerViewModel sender, CurveModel addedCurve)
		{
			try
			{
				// Incremental path: only the new curve is painted onto the existing bitmap, at
				// origin (0,0) because the bitmap holds the layer with no offset, then
				// Redraw(false) shows it without clearing what earlier curves drew.
				if (addedCurve != null && CanDrawIncrementallyOnCurveAdded())
				{
					// draw the curve immediately into the bitmap
					using (Graphics pad = Graphics.FromImage(_Bitmap))
						DrawCurve(pad, new Point(0,0), addedCurve);
					// redraw and then apply Refresh to the effected rectangle
					Redraw(false);
				}
				else
					Redraw();
			}
			catch (Exception)
			{	// not much point in logging chronically masked exceptions!?
			}
		}

		protected virtual void HandleSymbolCurveChanged(EcCurveLayerViewModel sender)
		{
			try
			{
				// redraw as soon as possible
				Redraw();
			}
			catch (Exception)
			{	// not much point in logging chronically masked exceptions!?
			}
		}

		protected virtual void HandleCurveDataChanged(EcCurveLayerViewModel sender, CurveModel curve)
		{
			try
			{
				// redraw as soon as possible
				Redraw();
			}
			catch (Exception)
			{	// not much point in logging chronically masked exceptions!?
			}
		}

		/// <summary>
		/// Echo and amplitude scales drive this layer's pixel mapping, so a change on either of
		/// them must count as a mapping change.
		/// </summary>
		protected override bool IsMappingScale(BaseScale scale) 
		{
			if (scale == ViewModel.ScaleManager.EchoScale)
				return true;
			else if (scale == ViewModel.ScaleManager.AmplitudeScale)
				return true;
			else
				return base.IsMappingScale(scale);
		}
		#endregion

		#region Operation
		/// <summary>
		/// Returns true when a curve can be drawn incrementally without destroying the drawing from previous curves, also 
		/// ensuring that not outdated contents stays on display. Now we draw in bitmap buffered mode, with the adornments
		/// drawn after the bitmap blitted. This works well as long as mapping of data coordinates (e.g. traces) always 
		/// matches display coordinates.
		/// Adornments look like having problems. If they currently exist the mapping might have changed since they were
		/// last drawn. Therefore only incremental drawing only when there is no adornments at all!
		/// </summary>
		/// <returns>Whether or not a freshly generated curve can be drawn without a restart.</returns>
		protected virtual bool CanDrawIncrementallyOnCurveAdded()
		{
			// Incremental drawing needs an existing buffer bitmap; without one there is nothing to
			// draw into.
			if (!_BitmapBuffering || _Bitmap == null)
				return false;
			if (_Adornments.Count != 0)
				return false;
			return true;
		}

		/// <summary>Draws all the curves in the view model.</summary>
		/// <param name="pad">Abstract drawing area.</param>
		/// <param name="topLeft">top-left corner where we have to draw.</param>
		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			// Get the collection of traces.
			ArrayList curves = ViewModel.Curves;

			// Get the symbol curve.
			CurveModel symbolCurve = ViewModel.SymbolCurve;

			// We don't need any mappers here because we will be calculating our own pixel co-ordinates.

			// Iterate through the traces.
			foreach (CurveModel curve in curves)
				DrawCurveAndSymbols(pad, topLeft, curve, curve == symbolCurve);
		}

		/// <summary>
		/// Symbols are drawn only for the curve that equals the view model's SymbolCurve; 15 and
		/// 1.3 are the spacing and radius in millimetres passed to DrawSymbols.
		/// </summary>
		protected virtual void DrawCurveAndSymbols(Graphics pad, Point topLeft, CurveModel curve, bool drawSymbols)
		{
			DrawCurve(pad, topLeft, curve);
			if (drawSymbols)
				DrawSymbols(pad, topLeft, curve, 15, 1.3f);
		}

		protected abstract void DrawCurve(Graphics pad, Point topLeft, CurveModel curve);

		/// <summary>
		/// No-op by default; subclasses that show symbols override it.
		/// </summary>
		protected virtual void DrawSymbols(Graphics pad, Point topLeft, CurveModel curve, int spacingMm, float radiusMm)
		{
		}
		#endregion
		
		#region Implementation helpers
		/// <summary>
		/// Searches the data points with wavelengths belonging to the visible range, and expands it a bit at le lower and 
		/// upper end.
		/// </summary>
		/// <param name="curvePoints">The data points to search, from lowest to highest wave length.</param>
		/// <param name="lowerIndex">The point below visible range (or zero if none or out of data range).</param>
		/// <param name="upperIndex">The point above visible range (or last if none or out of data range).</param>
		/// <returns>False when the visible range and the given curve points do not match at all.</returns>
		protected bool FindBorderCurvePoints(PointF[] curvePoints, out int lowerIndex, out int upperIndex)
		{
			// An empty array yields (0,0) and false, so callers must not index into it.
			if (curvePoints.Length == 0)
			{
				lowerIndex = upperIndex = 0;
				return false;
			}
			// Retrieve visible wavelength range.
			ScaleRange echoWorldRange = ViewModel.ScaleManager.EchoRangeWorldToCurve(ViewModel.ScaleManager.EchoRange);

			// Find curve points just below the visible wave length range.
			lowerIndex = 0;
			// Stops at the first point beyond the visible lower bound, then steps back one so the
			// line enters the view from outside. Example: X values 1,2,3,4,5 and visible 2.5..3.5
			// give lowerIndex 1.
			for (; lowerIndex < curvePoints.Length; ++lowerIndex)
				if (curvePoints[lowerIndex].X > echoWorldRange.Lower)
					break;
			if (lowerIndex != 0)
				--lowerIndex;

			// Find curve points just above the visible wave length range.
			upperIndex = curvePoints.Length;
			// Mirror of the lower search: finds the first point at or above the upper bound. With
			// the same example, the loop stops at 4 and upperIndex ends as 3.
			for (; upperIndex != 0; --upperIndex)
				if (curvePoints[upperIndex-1].X < echoWorldRange.Upper)
					break;

			// When no point lies at or above the upper bound, upperIndex is still Length, which
			// would be past the end, so it is clamped to the last valid index.
			if (upperIndex == curvePoints.Length)
				--upperIndex;

			// Verify that we have some points.
			if (upperIndex <= lowerIndex)
			{
				// Fewer than two usable points, or a range entirely outside the data, is reported
				// as no match.
				lowerIndex = upperIndex = 0;
				return false;
			}
			return true;
		}
		#endregion
	}
}
