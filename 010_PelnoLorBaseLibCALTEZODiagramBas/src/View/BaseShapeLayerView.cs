/*
 * Draws a marker for each visible shape in the view model. Each marker is a yellow box with a
 * black outline, centred on the shape's horizontal position and resting on the lower end of the
 * vertical scale. Selected shapes also get a red triangle. The constructor subscribes to
 * DataChanged so data changes trigger Redraw, and it allocates the fonts, brushes and pen that
 * DoDraw reuses; Dispose releases them.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// Summary description for BaseShapeLayerView.
	/// </summary>
	public partial class BaseShapeLayerView : BaseLayerView
	{
	    public BaseShapeLayerView(ViewBase parent, ViewModel.BaseShapeLayerViewModel viewModel)
			: base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Display)
		{
			// Signale der ViewModel verbinden:
			viewModel.DataChanged += new BaseShapeLayerDataChangedHandler(OnDataChanged);

			// Helper fuer GDI+ initialisieren
			helperFontDisplay = new Font("Arial", 14);
			helperFontPrint   = new Font("Arial", 8);

			eventBrushRed = new SolidBrush(Color.Red);
			eventBrushYellow = new SolidBrush(Color.Yellow);
			eventPen = new Pen(Color.Black);

			// Cached because DoDraw picks the measuring font from it: Display uses the 14pt font,
			// and any other device uses the 8pt one.
			deviceKind = parent.Env.RenderDevice;
		}
		private void OnDataChanged(string property)
		{
			Redraw();
		}

		public new ViewModel.BaseShapeLayerViewModel ViewModel
		{
			get { return (ViewModel.BaseShapeLayerViewModel)base.ViewModel; }
		}

		protected override void Dispose(bool disposing)
		{
			// Unsubscribing with a newly built delegate works because delegates compare equal on
			// target and method. Each field is nulled after disposal so a repeated call skips it.
			if (disposing && ViewModel != null)
			{
				ViewModel.DataChanged -= new BaseShapeLayerDataChangedHandler(OnDataChanged);
				
				if(helperFontDisplay != null)
				{
					helperFontDisplay.Dispose();
					helperFontDisplay = null;
				}
				if(helperFontPrint != null)
				{
					helperFontPrint.Dispose();
					helperFontPrint = null;
				}
				if(eventBrushRed != null)
				{
					eventBrushRed.Dispose();
					eventBrushRed = null;
				}
				if(eventBrushYellow != null)
				{
					eventBrushYellow.Dispose();
					eventBrushYellow = null;
				}
				if(eventPen != null)
				{
					eventPen.Dispose();
					eventPen = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Returns true for every scale without inspecting it.
		/// </summary>
		protected override bool IsMappingScale(BaseScale scale)
		{
// Tue nichts ProcessView wird korrektes Mapping in anderen Funktionalitaeten sicherstellen
			return true;
		}

        protected override void DoDraw(System.Drawing.Graphics pad, System.Drawing.Point topLeft)
        {
            int ToleraceHight;
            int ToleraceWidth;
            CoordinateMapper xMapper = null;
            CoordinateMapper yMapper = null;
            int x;
            int y;
            BaseScale VScale = ViewModel.ScaleManager.LookupScale(ViewModel.ScaleV);
            BaseScale HScale = ViewModel.ScaleManager.LookupScale(ViewModel.ScaleH);
            {
                if (HScale != null) xMapper = MapperProvider.GetXMapper(HScale);
                if (VScale != null) yMapper = MapperProvider.GetYMapper(VScale);
            }

            SizeF textSize;
            // The measured glyph sets the marker size, so display markers come out larger than
            // printed ones; the 10000 width only bounds the layout.
            if (deviceKind == RenderDeviceKind.Display)
                textSize = pad.MeasureString("x", helperFontDisplay, 10000, StringFormat.GenericTypographic);
            else
                textSize = pad.MeasureString("X", helperFontPrint, 10000, StringFormat.GenericTypographic);

            // Truncated to whole pixels: a glyph 9.7 wide and 16.4 high gives a 9 by 16 marker.
            ToleraceWidth = (int)textSize.Width;
            ToleraceHight = (int)textSize.Height;

            //zeichne die Ereignis-Markierungen
            foreach (ShapeData clsEr in ViewModel.ShapeModel)
            {
                if (!clsEr.IsVisible) continue;

                // Centres the marker on the shape: with the position at pixel 100 and a width of
                // 9, x is 100 - 4 = 96. The y value puts the box's bottom edge on the pixel where
                // the vertical range's lower end maps.
                x = xMapper.PosWorldToPixel(clsEr.ShapePosition) - ToleraceWidth / 2;
                y = yMapper.PosWorldToPixel(VScale.RangeLower) - ToleraceHight;

                //check that the marks are inside the region
                if (x >= 0 && x < _Size.Width && y >= 0 && y <= _Size.Height)
                {
                    // Only markers whose top-left corner lies in [0, Width) horizontally and [0,
                    // Height] vertically get here; the rest are skipped.
                    if (clsEr.IsSelected)
                    {
                        // The shared pen is widened only for the triangle and then restored, so
                        // box outlines and later markers keep the original width.
                        float penOldWidth = eventPen.Width;
                        eventPen.Width = 2.0f;
                        DrawTriangle(eventPen, eventBrushRed, pad,
                                     topLeft.X + x+2, topLeft.Y + y-ToleraceHight/2+4, ToleraceWidth-4);
                        eventPen.Width = penOldWidth;
                    }
                    // The box is drawn after the triangle, so wherever they overlap the box is on
                    // top.
                    Rectangle r = new Rectangle(
                        topLeft.X + x, topLeft.Y + y, ToleraceWidth, ToleraceHight);
                    pad.FillRectangle(eventBrushYellow, r);
                    pad.DrawRectangle(eventPen, r);
                }

            }
        }

		//View-Attribute
        private Font helperFontDisplay;
        private Font helperFontPrint;

        private SolidBrush eventBrushRed; //Pinsel Farbe Red fuer Ereignis
        private SolidBrush eventBrushYellow; //Pinsel Farbe Yellow fuer Ereignis
        private Pen eventPen; //Stiftfuer die Kontur

	    private RenderDeviceKind deviceKind;
	}
}
