/*
 * Draws a grid layer: vertical lines at positions given in world units on the X scale, then
 * horizontal lines at positions on the Y scale. Each position is converted to pixels through the
 * mapper for its scale, and each line spans the full layer size. The layer redraws when the view
 * model reports changed grid lines, and Dispose detaches that handler.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	public class BaseGridLayerView : BaseLayerView
	{
    public BaseGridLayerView(ViewBase parent, BaseGridLayerViewModel viewModel, bool bitmapBuffering)
      : base(parent, viewModel, bitmapBuffering)
    { 
      ViewModel.GridLinesChanged += new GridLayerViewModelGridLinesChangedHandler(HandleGridLinesChanged);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (ViewModel != null) ViewModel.GridLinesChanged -= new GridLayerViewModelGridLinesChangedHandler(HandleGridLinesChanged);
      }
      base.Dispose(disposing);
    }
			
		/// <summary>
		/// The null checks keep a missing scale from matching a null argument, so that case falls
		/// through to the base class.
		/// </summary>
		protected override bool IsMappingScale(PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales.BaseScale scale)
		{
			if (ViewModel.XScale!=null && scale==ViewModel.XScale) return true;
			else if (ViewModel.YScale!=null && scale==ViewModel.YScale) return true;
			else return base.IsMappingScale(scale);
		}
			
		protected override void DoDraw(Graphics pad, Point topLeft)
		{
			DrawGridLines(pad, topLeft);
		}
			
		protected virtual void DrawGridLines(Graphics pad, Point topLeft)
		{
			DrawVerticalGridLines(pad, topLeft);
			DrawHorizontalGridLines(pad, topLeft);
		}
			
		protected virtual void DrawVerticalGridLines(Graphics pad, Point topLeft)
		{
      int count = ViewModel.VerticalGridLineCount;
			// Returning here skips creating the pen and requesting the X mapper when there are no
			// vertical lines.
			if (count==0) return;
			using (Pen myPen = new Pen(ViewModel.GridLineColor, 1.0f))
			{
				CoordinateMapper xMapper = MapperProvider.GetXMapper(ViewModel.XScale);
				for (int index=0; index<count; index++)
				{
          float xPos = ViewModel.GetVerticalGridLinePosition(index);
					int xPixel = xMapper.PosWorldToPixel(xPos);
					// The loop ends at the first index whose pixel is at or past the layer width,
					// and later indices are not drawn.
					if (xPixel >= _Size.Width) 
					{
						break;
					}
					Point lineStart = new Point(topLeft.X + xPixel, topLeft.Y);
					Point lineEnd = new Point(topLeft.X + xPixel, topLeft.Y + _Size.Height);
					pad.DrawLine(myPen, lineStart, lineEnd);
				}
			}
		}
			
		protected virtual void DrawHorizontalGridLines(Graphics pad, Point topLeft)
		{
      int count = ViewModel.HorizontalGridLineCount;
			// Returns before creating the pen or requesting the Y mapper when there are no
			// horizontal lines.
			if (count==0) return;
			using (Pen myPen = new Pen(ViewModel.GridLineColor, 1.0f))
			{
				CoordinateMapper yMapper = MapperProvider.GetYMapper(ViewModel.YScale);
				for (int index=0; index<count; index++)
				{
          float yPos = ViewModel.GetHorizontalGridLinePosition(index);
					int yPixel = yMapper.PosWorldToPixel(yPos);
					// The loop ends at the first index that maps to a negative pixel, and later
					// indices are not drawn.
					if (yPixel<0) 
					{
						break;
					}
					Point lineStart = new Point(topLeft.X, topLeft.Y + yPixel);
					Point lineEnd = new Point(topLeft.X + _Size.Width, topLeft.Y + yPixel);
					pad.DrawLine(myPen, lineStart, lineEnd);
				}
			}
		}
			
		protected new BaseGridLayerViewModel ViewModel
		{
      get { return (BaseGridLayerViewModel)base.ViewModel; }
		}

    #region event handling
			
    /// <summary>
    /// Any change to the grid lines triggers a full Redraw; the property name is not used, and
    /// exceptions from Redraw are swallowed.
    /// </summary>
    protected virtual void HandleGridLinesChanged(BaseGridLayerViewModel sender, string property)
		{
      try
      {
        Redraw();
      }
      catch (Exception) { }
		}
    #endregion event handling
  }
}
