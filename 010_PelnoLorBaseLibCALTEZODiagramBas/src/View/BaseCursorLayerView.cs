/*
 * Draws the cursors of a cursor view model as a layer of a diagram and redraws whenever the cursor
 * set or a single cursor changes. The constructor subscribes to both view model events, and
 * Dispose removes the same handlers. For each visible cursor, the drawing code converts its world
 * position to pixels with the X and Y mappers of its scales. It then draws a small circle for the
 * mark and full-width or full-height lines for the legs. A vertical leg that has a description is
 * split around a centred text label. After each pass the cursor manager is told that the cursors
 * have been drawn.
 */
using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	public class BaseCursorLayerView : BaseLayerView
	{
    public BaseCursorLayerView(ViewBase parent, BaseCursorLayerViewModel viewModel)
      : base(parent, viewModel, false)
    {
      // The handlers stay attached until Dispose runs, so the view model keeps this view reachable
      // until then.
      ViewModel.CursorSetChanged += new CursorLayerViewModelCursorSetChangedHandler(HandleCursorSetChanged);
      ViewModel.CursorChanged += new CursorLayerViewModelCursorChangedHandler(HandleCursorChanged);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (ViewModel != null)
        {
          // Removing a new delegate instance works because delegates are matched by target and
          // method, not by reference.
          ViewModel.CursorSetChanged -= new CursorLayerViewModelCursorSetChangedHandler(HandleCursorSetChanged);
          ViewModel.CursorChanged -= new CursorLayerViewModelCursorChangedHandler(HandleCursorChanged);
        }
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Hides the base property and casts the base view model, which the constructor passed in as a
    /// BaseCursorLayerViewModel.
    /// </summary>
    public new BaseCursorLayerViewModel ViewModel
    {
      get { return (BaseCursorLayerViewModel)base.ViewModel; }
    }

    /// <summary>
    /// Claims a scale when any cursor of the cursor manager uses it on either axis; otherwise the
    /// base class decides.
    /// </summary>
    protected override bool IsMappingScale(PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales.BaseScale scale)
    {
      foreach (BaseCursor cursor in ViewModel.CursorManager.Cursors)
      {
        if (scale == cursor.XScale) return true;
        if (scale == cursor.YScale) return true;
      }
      return base.IsMappingScale(scale);
    }

    protected override void DoDraw(Graphics pad, Point topLeft)
    {
      foreach (BaseCursor cursor in ViewModel.Cursors) DrawCursor(pad, topLeft, cursor);
      // Called once per draw pass, after every cursor in ViewModel.Cursors has been handled.
      ViewModel.CursorManager.OnCursorsDrawn();
    }

    protected virtual void DrawCursor(Graphics pad, Point topLeft, BaseCursor cursor)
    {
      if (!cursor.IsVisible) return;
      
      // When a cursor has no scale on an axis, that mapper stays null and the pixel position stays
      // 0, so the mark lands on the left or top edge and that leg is skipped.
      CoordinateMapper xMapper = null;
      int xPos = 0;
      if (cursor.XScale != null)
      {
        xMapper = MapperProvider.GetXMapper(cursor.XScale);
        xPos = xMapper.PosWorldToPixel(cursor.Position.X);
      }

      CoordinateMapper yMapper = null;
      int yPos = 0;
      if (cursor.YScale != null)
      {
        yMapper = MapperProvider.GetYMapper(cursor.YScale);
        yPos = yMapper.PosWorldToPixel(cursor.Position.Y);
      }

      Pen cursorPen = new Pen(ViewModel.GetCursorColor(cursor), (float)cursor.CursorStrength);
      try
      {
        if (cursor.IsMarkVisible)
        {
          // The 6x6 circle is centred on the pixel and is drawn only when both coordinates fall
          // inside the layer size.
          if (xPos >= 0 && xPos < _Size.Width && yPos >= 0 && yPos < _Size.Height)
            pad.DrawEllipse(cursorPen, topLeft.X + xPos - 3, topLeft.Y + yPos - 3, 6, 6);
        }

        if (cursor.AreLegsVisible)
        {
          // The dash is set after the mark is drawn, so only the legs of an inactive cursor are
          // dashed.
          if (!cursor.IsActive) cursorPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

          if (xMapper != null)
            if (cursor.Style == CursorStyle.BothLegs || cursor.Style == CursorStyle.VerticalLegOnly)
              if (xPos >= 0 && xPos < _Size.Width)
              {
                Point lineStart = new Point(topLeft.X + xPos, topLeft.Y);
                Point lineEnd = new Point(topLeft.X + xPos, topLeft.Y + _Size.Height);
                // Only the vertical leg can carry a description; the horizontal leg below is
                // always a plain line.
                if (cursor.Description != string.Empty)
                  DrawCursorLine(pad, cursorPen, lineStart, lineEnd, cursor.Description, cursor.CursorEnd);
                else
                  pad.DrawLine(cursorPen, lineStart, lineEnd);
              }

          if (yMapper != null)
            if (cursor.Style == CursorStyle.BothLegs || cursor.Style == CursorStyle.HorizontalLegOnly)
              if (yPos >= 0 && yPos < _Size.Height)
              {
                Point lineStart = new Point(topLeft.X, topLeft.Y + yPos);
                Point lineEnd = new Point(topLeft.X + _Size.Width, topLeft.Y + yPos);
                pad.DrawLine(cursorPen, lineStart, lineEnd);
              }
        }
      }
      finally
      {
        if (cursorPen != null) cursorPen.Dispose();
      }
    }

    /// <summary>
    /// Places the text centred on the line's X and 5% of the line height below its start, then
    /// draws the line above and below the text with a gap of 10% of the text height on each side.
    /// For example, a line from Y 0 to 200 with text 16 high puts the text top at 10 and the upper
    /// segment end at 8.4. The lower segment starts at 27.6 and ends cursorEnd pixels above the
    /// line end.
    /// </summary>
    private void DrawCursorLine(Graphics pad, Pen cursorPen, Point lineStart, Point lineEnd, string Description, int cursorEnd)
    {
      PointF DescPos;
      SizeF DescSize = new SizeF();
      using (Brush descBrush = new SolidBrush(cursorPen.Color))
      {
        using (Font descFont = new Font("Arial", 10.0f, FontStyle.Regular))
        {
          // The width limit of 10000 keeps ordinary descriptions from wrapping, so the measured
          // size is a single line.
          DescSize = pad.MeasureString(Description, descFont, 10000, StringFormat.GenericTypographic);
          DescPos = new PointF(lineStart.X - (DescSize.Width / 2), lineStart.Y + ((lineEnd.Y - lineStart.Y) * 0.05f));
          pad.DrawString(Description, descFont, descBrush, DescPos, StringFormat.GenericTypographic);

        };
      };
      // This segment starts at lineStart.Y, so it honours the top-left offset.
      pad.DrawLine(cursorPen, new PointF(lineStart.X, lineStart.Y), new PointF(lineStart.X, DescPos.Y - (DescSize.Height * 0.1f)));        
      pad.DrawLine(cursorPen, 
                   new PointF(lineStart.X, DescPos.Y + DescSize.Height + (DescSize.Height * 0.1f)), 
                   new PointF(lineEnd.X, lineEnd.Y - cursorEnd));
    }
			
		protected virtual void HandleCursorSetChanged(BaseCursorLayerViewModel sender)
		{
      try
      {
        // An exception thrown by Redraw is caught and dropped, so it never reaches the code that
        // raised the event.
        Redraw();
      }
      catch (Exception){ }
		}
			
		protected virtual void HandleCursorChanged(BaseCursorLayerViewModel sender, BaseCursor cursor)
		{
      try
      {
        Redraw();
      }
      catch (Exception) { }
		}
	}
}
