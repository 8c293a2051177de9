/*
 * Draws the view model's text at one fixed spot, a tenth of each scale's range in from the left
 * and down from the top, in black 18.25pt Tahoma. The constructor subscribes to TextChanged so
 * each text change triggers Redraw. Dispose unsubscribes and releases the font and brush.
 */
using System;
using System.Drawing;
using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// Summary description for BaseTextLayerView.
	/// </summary>
	public class BaseTextLayerView : BaseLayerView
	{
		
		public BaseTextLayerView(ViewBase parent, BaseTextLayerViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
			//-Signale der ViewModel verbinden:
			//-1-der ViewModel selbst
			//hier implementieren wenn notwendig
			//-2-Ereignisse der Datamodel:
			((BaseTextLayerViewModel)ViewModel).TextChanged += new BaseTextLayerDataChangedHandler(TextLayerChanged);
		
			//-Helper fuer GDI+ initialisieren
			axisTextFont = new Font("Tahoma", 18.25f, FontStyle.Regular);
			brush = new SolidBrush(Color.Black);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				((BaseTextLayerViewModel)ViewModel).TextChanged -= new BaseTextLayerDataChangedHandler(TextLayerChanged);
				axisTextFont.Dispose();
				brush.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Exceptions from Redraw are caught and dropped, so they never reach the view model that
		/// raised TextChanged.
		/// </summary>
		protected virtual void TextLayerChanged(string text)
		{
			try
			{
				Redraw();
			}
			catch(System.Exception)
			{
				// Ignore
			}
		}

		protected override void DoDraw(System.Drawing.Graphics pad, Point topLeft)
		{
            BaseScaleManager ucScaleManager;
            CoordinateMapper xMapper;
            CoordinateMapper yMapper;
			int xTextPos = 0;
			int yTextPos = 0;

			BaseTextLayerViewModel viewModel = (BaseTextLayerViewModel) ViewModel;
			ucScaleManager = viewModel.ScaleManager;
            BaseScale HScale = ucScaleManager.LookupScale(viewModel.ScaleH);

            // A missing scale aborts the draw with an exception before anything is painted.
            if (HScale == null) throw (new System.Exception("H scale problem."));
            xMapper = MapperProvider.GetXMapper(HScale);
            // For a range starting at 0 with an extent of 50, the text starts at world coordinate
            // 5.
            xTextPos = xMapper.PosWorldToPixel(HScale.RangeLower + HScale.RangeExtent * 0.1f);

            BaseScale VScale = ucScaleManager.LookupScale(viewModel.ScaleV);
            if (VScale == null) throw (new System.Exception("V scale problem."));
            yMapper = MapperProvider.GetYMapper(VScale);
            // Measured down from the upper end: an upper bound of 100 with an extent of 100 gives
            // world coordinate 90.
            yTextPos = yMapper.PosWorldToPixel(VScale.RangeUpper - VScale.RangeExtent * 0.1f);
			
			// Mapper results are relative to the layer, so adding topLeft shifts them into
			// position on the target Graphics.
			PointF p = new PointF(topLeft.X + xTextPos, topLeft.Y + yTextPos);
			pad.DrawString(((BaseTextLayerViewModel)ViewModel).TextLayerText, axisTextFont, brush, p, StringFormat.GenericTypographic);
		}

        private Font axisTextFont;
        private Brush brush;
    }
}
