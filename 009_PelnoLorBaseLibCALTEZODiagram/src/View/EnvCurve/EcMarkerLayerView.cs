/*
 * Draws markers on an envelope-curve display, adding an optional gate rectangle around each symbol
 * and placing labels of gated thick-line markers beside that gate. CreateDisplayInfo wraps each
 * marker item in EcMarkerDisplayInfo, which the draw and label methods cast back to reach the gate
 * width, height and marker type. Positions map through the echo scale on x and the amplitude scale
 * on y, and IsMappingScale reports both scales as ones this layer maps through.
 */
using System;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
// using PelnoLor.BaseLib.CALTEZO.DiagramBase.Persistence;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
// using PelnoLor.BaseLib.CALTEZO.DiagramBase.Tools;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve
{
	public class EcMarkerDisplayInfo : BaseMarkerDisplayInfo
	{
		public EcMarkerDisplayInfo(EcMarkerViewModelItem item) : base(item)
		{
		}

		public new EcMarkerViewModelItem Item { get { return (EcMarkerViewModelItem)base.Item; } }
	}

	public class EcMarkerLayerView : BaseMarkerLayerView
	{
		#region Life-time handling
		public EcMarkerLayerView(ViewBase parent, EcMarkerLayerViewModel viewModel)
			: base(parent, viewModel, false)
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

		#region accessors

		#endregion

		#region Modify view
		public new EcMarkerLayerViewModel ViewModel { get { return (EcMarkerLayerViewModel)base.ViewModel; } }
		#endregion

		#region Implement BaseView interface (loosely associate view model scales)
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

		#region Draw support
		/// <summary>
		/// The base symbol is drawn first so the gate rectangle lands on top of it; the cast below
		/// relies on display infos coming from CreateDisplayInfo, otherwise it throws.
		/// </summary>
		protected override void DrawMarkerSymbol(Graphics pad, Point topLeft, BaseMarkerDisplayInfo displayInfo)
		{
			// draws the symbol itself (the over gate gets drawing in the foreground pass, for proper overlapping)
			base.DrawMarkerSymbol(pad, topLeft, displayInfo);
			// draws the over gate
			using (Pen gatePen = new Pen(displayInfo.Item.SymbolColor, 1f))
			{
				EcMarkerDisplayInfo displayInfoEc = (EcMarkerDisplayInfo)displayInfo;
				if (displayInfoEc.Item.HasGate)
					DrawGate(pad, gatePen, displayInfoEc);
			}
		}

		/// <summary>
		/// The gate is centred on the symbol position; Math.Abs keeps width and height positive
		/// when a mapper's pixel axis runs opposite to its world axis, e.g. a gate width mapping to
		/// -40 pixels gives width 40 and xLeft = symbol X - 20.
		/// </summary>
		protected virtual void DrawGate(Graphics pad, Pen gatePen, EcMarkerDisplayInfo displayInfo)
		{
			// Echo width
			CoordinateMapper mapperEchoX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
			int width = Math.Abs(mapperEchoX.ExtentWorldToPixel(displayInfo.Item.GateWidth));
			int xLeft = displayInfo.SymbolPosition.X - width / 2;
			// amplitude height
			CoordinateMapper mapperAmplitudeY = MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);
			int height = Math.Abs(mapperAmplitudeY.ExtentWorldToPixel(displayInfo.Item.GateHeight));
			int yTop = displayInfo.SymbolPosition.Y - height/2;

			pad.DrawRectangle(gatePen, xLeft, yTop, width, height);
		}

		protected override BaseMarkerDisplayInfo CreateDisplayInfo(BaseMarkerViewModelItem item)
		{
			return new EcMarkerDisplayInfo((EcMarkerViewModelItem)item);
		}
		/// <summary>
		/// Only gated thick-line markers are placed here, all others take the base position. The
		/// label starts at the gate's right edge and sits just above the gate top, e.g. symbol at
		/// (100, 50), half gate 20 by 10 pixels and label height 12 give (120, 28). If that goes
		/// above the view but the gate top is inside, y drops to the gate top; x is pulled left so
		/// the label ends at the view's right edge, but never below zero.
		/// </summary>
		protected override Point CalculateMarkerLabelPosition(BaseMarkerDisplayInfo displayInfo)
		{
			// Position our labels side by side, so they easier extend beyond the layout area without being cut off.
			// Since gates sized labels are anyway centralized in height, it seems nicer to position them at the right 
			// side.
            EcMarkerDisplayInfo displayInfoEc = (EcMarkerDisplayInfo)displayInfo;
            if (displayInfoEc.Item.Type != MarkerType.ThickLine || !displayInfoEc.Item.HasGate)
                return base.CalculateMarkerLabelPosition(displayInfoEc);

            CoordinateMapper mapperEchoX = MapperProvider.GetXMapper(ViewModel.ScaleManager.EchoScale);
            int delX = mapperEchoX.ExtentWorldToPixel(displayInfoEc.Item.GateWidth) / 2;

            CoordinateMapper mapperAmplitudeY = MapperProvider.GetYMapper(ViewModel.ScaleManager.AmplitudeScale);
            int delY = mapperAmplitudeY.ExtentWorldToPixel(displayInfoEc.Item.GateHeight) / 2;

            int x = displayInfoEc.SymbolPosition.X + delX;
            int y = displayInfoEc.SymbolPosition.Y - delY - displayInfoEc.LabelExtent.Height;
            if (y < 0)
            {
                // label would extend beyond the top boarder - instead of position left at the gate position
                if (displayInfoEc.SymbolPosition.Y - delY >= 0)
                    y = displayInfoEc.SymbolPosition.Y - mapperAmplitudeY.ExtentWorldToPixel(displayInfoEc.Item.GateHeight) / 2;
            }
            if (x + displayInfoEc.LabelExtent.Width > _Size.Width)
            {
                x = _Size.Width - displayInfoEc.LabelExtent.Width;
                if (x < 0)
                    x = 0;
            }
            return new Point(x, y);
        }
		#endregion
	}
}
