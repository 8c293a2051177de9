using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace
{
	/// <summary>
	/// Tank trace content view; it greys out the fill levels outside the MinFillLevel..MaxFillLevel
	/// band that was reached.
	/// </summary>
	public class TtContentView : ContentView
	{
		public TtContentView(ViewBase parent, TtContentViewModel viewModel)
			: base(parent, viewModel)
		{
			ViewModel.FillLevelsChanged += HandleFillLevelsChanged;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && ViewModel != null)
				ViewModel.FillLevelsChanged -= HandleFillLevelsChanged;
			base.Dispose(disposing);
		}

		#region Short-cut accessors
		protected new TtContentViewModel ViewModel { get { return (TtContentViewModel)base.ViewModel; } }
		#endregion

		#region Handle domain events
		protected void HandleFillLevelsChanged(TtContentViewModel sender)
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
		#endregion

		#region Operation
		protected override void DrawBackground(Graphics pad, Point topLeft)
		{
			base.DrawBackground(pad, topLeft);
			// The shading is drawn after the base background so that it covers it, and it sits
			// beneath the layers drawn later.
			ShadeUnreachedFillLevels(pad, topLeft);
		}

		protected virtual void ShadeUnreachedFillLevels(Graphics pad, Point topLeft)
		{
			if (!ViewModel.FillLevelsAvailable)
				return;
			// For Reflector data the echo window anchor anyway matches the surface level (tankholelevel).
			CoordinateMapper amplitudeMapper = MapperProvider.GetYMapper(ViewModel.FillLevelScale);
			using (Brush brushWash = new SolidBrush(Color.FromArgb(175, 175, 175)))
			{
				// the portion of the unreached upper levels
				int unexploredPixelHeigth = amplitudeMapper.PosWorldToPixel(ViewModel.MinFillLevel);
				// A value of 0 or below means the minimum level is at or above the top edge, so
				// there is no upper band to shade.
				if (unexploredPixelHeigth > 0)
				{
					// always restrict to the ciew area
					if (unexploredPixelHeigth > _Size.Height)
					   unexploredPixelHeigth = _Size.Height;
					pad.FillRectangle(brushWash, new Rectangle(topLeft.X, topLeft.Y, _Size.Width, unexploredPixelHeigth));
				}
				// the portion of the unreached lower levels
				int unexploredPixelOffset = amplitudeMapper.PosWorldToPixel(ViewModel.MaxFillLevel);
				// Everything from the MaxFillLevel pixel down to the bottom edge is shaded; an
				// offset past the top is clamped to 0, which shades the full height.
				if (unexploredPixelOffset < _Size.Height)
				{
					if (unexploredPixelOffset < 0)
						unexploredPixelOffset = 0;
					pad.FillRectangle(brushWash, new Rectangle(topLeft.X, topLeft.Y + unexploredPixelOffset, _Size.Width, _Size.Height - unexploredPixelOffset));
				}
			}
		}
		#endregion
	}
}
