using System;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
  /// <summary>
  /// Draws a basic section including two pairs of scale groups (x and y) and
  /// a content area.
  /// </summary>
  public class BaseSectionView : ViewBase, ICoordinateMapperProvider
  {
    #region Construction and Destruction

    /// <summary>
    /// Initializes a new instance of <c>BaseSectionView</c> for a view model.
    /// </summary>
    /// <param name="parent">The view's parent view (<see cref="ViewBase.Parent"/>).</param>
    /// <param name="viewModel">The view model (<see cref="ViewBase.ViewModel"/>).</param>
    /// <remarks>
    /// The constructor performs some initialization only and calls
    /// <see cref="RethinkOnChildViewsChanged"/> as well as
    /// event handler attachment. All of the latter is
    /// very important for the proper working of the class.
    /// </remarks>
    public BaseSectionView(ViewBase parent, BaseSectionViewModel viewModel) : base(parent, viewModel)
    {
      // Every handler attached here must be detached in Dispose. Otherwise the view model keeps
      // this view alive and keeps calling into it after disposal.
      ViewModel.BackgroundChanged += HandleBackgroundChanged;
      ViewModel.SeparatorChanged += HandleSeparatorChanged;
      ViewModel.PadChanged += HandlePadChanged;
      ViewModel.ScaleGroupCleared += HandleScaleGroupCleared;
      ViewModel.ScaleGroupSet += HandleScaleGroupSet;
      ViewModel.ContentCleared += HandleContentCleared;
      ViewModel.ContentSet += HandleContentSet;

      // This flag is set before the existing children are added below. Adding a child view can
      // then already trigger a layout pass.
      RethinkOnChildViewsChanged = true;

      // Immediately insert child view for already existing scale groups or content.
      if (ViewModel.LeftScaleGroup != null) AddChildView(this, ViewModel.LeftScaleGroup);
      if (ViewModel.RightScaleGroup != null) AddChildView(this, ViewModel.RightScaleGroup);
      if (ViewModel.TopScaleGroup != null) AddChildView(this, ViewModel.TopScaleGroup);
      if (ViewModel.BottomScaleGroup != null) AddChildView(this, ViewModel.BottomScaleGroup);
      if (ViewModel.Content != null) AddChildView(this, ViewModel.Content);
    }

    /// <summary>
    /// Called for disposing this <c>BaseSectionView</c>.
    /// </summary>
    /// <param name="disposing">True if we are coming from user code, false if from the finalizer.</param>
    protected override void Dispose(bool disposing)
    {
      // When called from the finalizer, the view model and the child views may already be
      // finalized, so handlers are detached only on an explicit Dispose.
      if (disposing && ViewModel != null)
      {
        // Detach from view model events.
        ViewModel.BackgroundChanged -= HandleBackgroundChanged;
        ViewModel.SeparatorChanged -= HandleSeparatorChanged;
        ViewModel.PadChanged -= HandlePadChanged;
        ViewModel.ScaleGroupCleared -= HandleScaleGroupCleared;
        ViewModel.ScaleGroupSet -= HandleScaleGroupSet;
        ViewModel.ContentCleared -= HandleContentCleared;
        ViewModel.ContentSet -= HandleContentSet;

        // Detach event handlers from preferred extents of our scale groups.
        foreach (ViewBase childView in _ChildViews.Values)
          if (childView is BaseScaleGroupView)
            ((BaseScaleGroupView)childView).PreferredExtentChanged -= HandleGroupPreferredExtentChanged;
      }

      // The base class is called last, after the child views have been used to detach their
      // handlers.
      base.Dispose(disposing);
    }

    #endregion

    #region View model interface

    /// <summary>
    /// This hides the base property with the concrete model type. It relies on the constructor only
    /// ever receiving a BaseSectionViewModel.
    /// </summary>
    new public BaseSectionViewModel ViewModel
    {
      get
      {
        return (BaseSectionViewModel)base.ViewModel;
      }
    }

    /// <summary>
    /// Handles background color and background annotation changes.
    /// </summary>
    protected virtual void HandleBackgroundChanged(BaseSectionViewModel sender, string property)
    {
      // Any exception is swallowed, because an event raised by the view model must not fail in the
      // model's own caller. The same rule holds for the other handlers.
      try
      {
        // Simply redraw. It can't be an issue.
        Redraw();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles changes to the inner or outer separators.
    /// </summary>
    protected virtual void HandleSeparatorChanged(BaseSectionViewModel sender, bool inner, ScaleLocation location, string property)
    {
      try
      {
        // A change of thickness moves the area boundaries, so it needs a new layout. Any other
        // separator change, such as colour, only needs a repaint.
        switch (property)
        {
          case "Thickness":
            // Changing the thickness requires a rethink.
            Rethink();
            break;
        }
        Redraw();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles pad changes.
    /// </summary>
    protected virtual void HandlePadChanged(BaseSectionViewModel sender, ScaleLocation location, string property)
    {
      try
      {
        // Visibility, font and extent change the size of a pad, so they need a new layout. Other
        // properties, such as the text itself, only need a repaint.
        switch (property)
        {
          case "Visible":
          case "Font":
          case "Extent":
            // Changing any of these requires a rethink.
            Rethink();
            break;
        }
        Redraw();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles removal of one of our scale groups.
    /// </summary>
    protected virtual void HandleScaleGroupCleared(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroupViewModel)
    {
      try
      {
        // The child view is found by its view model, which is the key the child views are stored
        // under.
        RemoveChildView(scaleGroupViewModel);
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles assignment of a scale group.
    /// </summary>
    protected virtual void HandleScaleGroupSet(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroupViewModel)
    {
      try
      {
        AddChildView(this, scaleGroupViewModel);
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles removal of content.
    /// </summary>
    protected virtual void HandleContentCleared(BaseSectionViewModel sender, BaseContentViewModel contentViewModel)
    {
      try
      {
        RemoveChildView(contentViewModel);
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Handles setting new content.
    /// </summary>
    protected virtual void HandleContentSet(BaseSectionViewModel sender, BaseContentViewModel contentViewModel)
    {
      try
      {
        AddChildView(this, contentViewModel);
      }
      catch (Exception)
      {
      }
    }

    #endregion

    #region Padded area

    /// <summary>
    /// Area containing the padded surroundings of this section (pad + scales + content).
    /// </summary>
    /// <remarks>
    ///	The <c>PaddedArea</c> is a descriptive naming. It describes a rectangle that contains
    /// all rendered contents of this section between outer and inner sepatators
    /// (that's refered to a 'padded area', which is equal to the total rendering area
    /// with no outer padding elements).
    /// This is in contrasted to the <see cref="ContentArea"/>, which describes the
    /// area that remains for the actual content if padding and scales are discarded.
    /// </remarks>
    public Rectangle PaddedArea
    {
      get
      {
        // This area lies between the outer and inner separators and leaves out the outer pads.
        return _PaddedArea;
      }
    }

    #endregion

    #region Mapping to relative coordinates inside the content area

    /// <summary>
    /// Checks whether a point is inside of the content area.
    /// </summary>
    /// <param name="point">Point to test in local coordinates.</param>
    /// <returns>True if the point is inside the content area, false otherwise.</returns>
    public virtual bool IsPointInContent(Point point)
    {
      if (!IsXInContent(point.X)) return false;
      if (!IsYInContent(point.Y)) return false;
      return true;
    }

    /// <summary>
    /// Checks whether a point is inside of the content area.
    /// </summary>
    /// <param name="x">Horizontal coordinate to check in local coordinates.</param>
    /// <returns>True if the point is inside the content area, false otherwise.</returns>
    public virtual bool IsXInContent(int x)
    {
      // The left and top edges of the content area count as inside, while the right and bottom
      // edges do not. With X 10 and width 100, the columns 10 to 109 count as inside.
      return x >= _ContentArea.Left && x < _ContentArea.Right;
    }

    /// <summary>
    /// Checks whether a point is inside of the content area.
    /// </summary>
    /// <param name="y">Vertical coordinate to check in local coordinates.</param>
    /// <returns>True if the point is inside the content area, false otherwise.</returns>
    public virtual bool IsYInContent(int y)
    {
      return y >= _ContentArea.Top && y < _ContentArea.Bottom;
    }

    /// <summary>
    /// Translates local coordinates to relative coordinates inside the content area.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="point">Point to translate in local coordinates.</param>
    /// <returns>Point translated to relative coordinates.</returns>
    public virtual Point PointToContentRelative(Point point)
    {
      point.X = XToContentRelative(point.X);
      point.Y = YToContentRelative(point.Y);
      return point;
    }

    /// <summary>
    /// Translates a horizontal local coordinate to a relative coordinate inside the content area.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="x">Horizontal coordinate to translate in local coordinates.</param>
    /// <returns>Horizontal coordinate translated to relative coordinates.</returns>
    public virtual int XToContentRelative(int x)
    {
      // This is a plain offset with no range check. Points outside the content area give negative
      // values or values past the width.
      return x - _ContentArea.X;
    }

    /// <summary>
    /// Translates a vertical local coordinate to relative coordinates inside the content area.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="y">Vertical coordinate to translate in local coordinates.</param>
    /// <returns>Vertical coordinate translated to relative coordinates.</returns>
    public virtual int YToContentRelative(int y)
    {
      return y - _ContentArea.Y;
    }

    /// <summary>
    /// Translates point coordinates relative to the content area to local coordinates.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="point">Point to translate in relative coordinates.</param>
    /// <returns>Point translated to local coordinates.</returns>
    public virtual Point PointFromContentRelative(Point point)
    {
      point.X = XFromContentRelative(point.X);
      point.Y = YFromContentRelative(point.Y);
      return point;
    }

    /// <summary>
    /// Translates a horizontal coordinate relative to the content area to a local coordinate.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="x">Horizontal coordinate to translate in relative coordinates.</param>
    /// <returns>Horizontal coordinate translated to local coordinates.</returns>
    public virtual int XFromContentRelative(int x)
    {
      // This is the inverse of XToContentRelative. With a content area at X 40, a relative 0 maps
      // to a local 40.
      return x + _ContentArea.X;
    }

    /// <summary>
    /// Translates point coordinates relative to the content area to local coordinates.
    /// Assumes that the point is inside the content area.
    /// </summary>
    /// <param name="y">Vertical coordinate to translate in relative coordinates.</param>
    /// <returns>Vertical coordinate translated to local coordinates.</returns>
    public virtual int YFromContentRelative(int y)
    {
      return y + _ContentArea.Y;
    }

    #endregion

    #region Rendering

    /// <summary>
    /// All of these areas are in coordinates relative to the section's top left corner. Rendering
    /// adds topLeft to them.
    /// </summary>
    protected Rectangle _LeftPadArea, _RightPadArea, _TopPadArea, _BottomPadArea;
    protected Rectangle _PaddedArea;
    protected Rectangle _LeftScaleGroupArea, _RightScaleGroupArea, _TopScaleGroupArea, _BottomScaleGroupArea;

    /// <summary>
    /// Renders the contents of this view to a Graphics using TopLeft as point of origin.
    /// </summary>
    /// <param name="pad">Graphics to render this view to.</param>
    /// <param name="topLeft">Point to use as point of origin.</param>
    /// <remarks>
    /// This assumes that Graphics is set up for rendering this view (origin, clipping etc.).
    /// </remarks>
    public virtual void Render(Graphics pad, Point topLeft)
    {
      // The order of these calls is the z-order. Separators are drawn last, so they paint over any
      // scale group or content pixels that reach into their bands.
      DrawBackground(pad, topLeft);
      DrawPadTexts(pad, topLeft);
      RenderScaleGroups(pad, topLeft);
      RenderContent(pad, topLeft);
      DrawOuterSeparators(pad, topLeft);
      DrawInnerSeparators(pad, topLeft);
    }

    /// <summary>
    /// Draws the background.
    /// </summary>
    /// <param name="pad">Graphics to render the background to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    protected virtual void DrawBackground(Graphics pad, Point topLeft)
    {
      using (SolidBrush brush = new SolidBrush(ViewModel.BackgroundColor))
      {
        // Just fill the area of the section completely.
        // Clip depending on whether we render section-by-section or the whole diagram at once.
        // In the latter case, we need to avoid pad or separator texts to be overwritten
        // by the section background color.
        Region oldClip = pad.Clip;
        // The clip is limited to this section's own rectangle. The fill then cannot spill onto
        // neighbouring sections when the whole diagram is rendered on one Graphics.
        pad.Clip = new Region(new Rectangle(topLeft, _Size));
        try
        {
          // Exclude the two content area spreading bands from clipping.
          Rectangle rect = new Rectangle(topLeft.X + _ContentArea.Left, topLeft.Y + _TopScaleGroupArea.Top, _ContentArea.Width, _BottomScaleGroupArea.Bottom - _TopScaleGroupArea.Top);
          pad.ExcludeClip(rect);
          // ... and exclude the other spreading band.
          rect = new Rectangle(topLeft.X + _LeftScaleGroupArea.Left, topLeft.Y + _ContentArea.Top, _RightScaleGroupArea.Right - _LeftScaleGroupArea.Left, _ContentArea.Height);
          pad.ExcludeClip(rect);
          // Fill the section's background.
          pad.FillRectangle(brush, new Rectangle(topLeft, _Size));
        }
        finally
        {
          // The caller's clip is restored even when drawing throws, so later sections are drawn
          // with the clip they expect.
          pad.Clip = oldClip;
        }
      }
    }

    /// <summary>
    /// Draws the pad texts.
    /// </summary>
    /// <param name="pad">Graphics to render the pad texts to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    protected virtual void DrawPadTexts(Graphics pad, Point topLeft)
    {
      // Draw text of all four sections's pads.
      DrawVerticalPadText(pad, topLeft, false);
      // The left and right pads are drawn before the top and bottom ones. Where the texts overlap
      // in the corners, the horizontal ones end up on top.
      DrawVerticalPadText(pad, topLeft, true);
      DrawHorizontalPadText(pad, topLeft, false);
      DrawHorizontalPadText(pad, topLeft, true);
    }

    /// <summary>
    /// Draws a vertical pad text.
    /// </summary>
    /// <param name="pad">Graphics to render the pad text to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    /// <param name="right">True if the right side pad should be drawn, false if the left side is meant.</param>
    protected virtual void DrawVerticalPadText(Graphics pad, Point topLeft, bool right)
    {
      string text = ViewModel.GetPadText(right ? ScaleLocation.Right : ScaleLocation.Left);
      // An empty pad text draws nothing. A null text would throw here, so GetPadText must return a
      // non-null string.
      if (text.Length == 0) return;
      Font font = ViewModel.GetPadFont(right ? ScaleLocation.Right : ScaleLocation.Left);
      PadTextPosition position = ViewModel.GetPadTextPosition(right ? ScaleLocation.Right : ScaleLocation.Left);
      // Find out the span we can use for drawing.
      int top, bottom;
      // The location selects only the vertical span, taken from the top and bottom bands. The
      // horizontal extent is always the left or right pad itself.
      switch (position.Location)
      {
        case PadTextLocation.Pad:
          top = _TopPadArea.Top;
          bottom = _BottomPadArea.Bottom;
          break;
        case PadTextLocation.PadStartCorner:
          top = _TopPadArea.Top;
          bottom = _TopPadArea.Bottom;
          break;
        case PadTextLocation.PadEndCorner:
          top = _BottomPadArea.Top;
          bottom = _BottomPadArea.Bottom;
          break;
        case PadTextLocation.ScaleAndContent:
          top = _TopScaleGroupArea.Top;
          bottom = _BottomScaleGroupArea.Bottom;
          break;
        case PadTextLocation.ScaleStartCorner:
          top = _TopScaleGroupArea.Top;
          bottom = _TopScaleGroupArea.Bottom;
          break;
        case PadTextLocation.ScaleEndCorner:
          top = _BottomScaleGroupArea.Top;
          bottom = _BottomScaleGroupArea.Bottom;
          break;
        case PadTextLocation.Content:
          top = _ContentArea.Top;
          bottom = _ContentArea.Bottom;
          break;
        default:
          // Only the locations listed above are supported. Any other value throws, and the
          // exception travels up through Render to whoever called it.
          throw new ArgumentException(string.Format("Invalid pad text location {0}.", position.Location), "position.Location");
      }
      // Get the total area available for drawing within that span.
      Rectangle rect;
      if (right)
        rect = new Rectangle(topLeft.X + _RightPadArea.Left, topLeft.Y + top, _RightPadArea.Width, bottom - top);
      else
        rect = new Rectangle(topLeft.X + _LeftPadArea.Left, topLeft.Y + top, _LeftPadArea.Width, bottom - top);
      // Measure the text string.
      SizeF size = MeasureGfx.MeasureString(text, font, 10000, StringFormat.GenericTypographic);
      // Compute a drawing position within the area available based on the position description.
      // Which is nothing more than moving the text by the specified factors along both axis.
      int left;
      // A text wider than the span is pinned to the span's start instead of being given a negative
      // offset. It may then run past the pad, because nothing clips it here.
      if (size.Width > rect.Width)
        left = 0;
      else
        left = Convert.ToInt32((rect.Width - Convert.ToInt32(size.Width)) * position.Orthogonal);
      // The right pad mirrors the left one: Orthogonal is measured from the content side outward,
      // so 0 puts the text against the scale group and 1 against the outer edge. With a rect width
      // of 40, a text width of 10 and Orthogonal 0.25, left is first 8 and then 40 - 10 - 8 = 22.
      if (right) left = rect.Width - Convert.ToInt32(size.Width) - left;
      int topT;
      // A text taller than the span is pinned to the span's top in the same way. Otherwise it is
      // moved down by the AlongTheEdge fraction of the free height: with 100 free pixels and 0.5,
      // it moves down 50.
      if (size.Height > rect.Height)
        topT = 0;
      else
        topT = Convert.ToInt32((rect.Height - Convert.ToInt32(size.Height)) * position.AlongTheEdge);
      // Now we draw the text string.
      Brush brush = new SolidBrush(Color.Black);
      try
      {
        pad.DrawString(text, font, brush, rect.Left + left, rect.Top + topT, StringFormat.GenericTypographic);
      }
      finally
      {
        // The brush is released even if DrawString throws.
        if (brush != null) brush.Dispose();
      }
    }

    /// <summary>
    /// Draws a horizontal pad text.
    /// </summary>
    /// <param name="pad">Graphics to render the pad text to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    /// <param name="bottom">True if the bottom side pad should be drawn, false if the top side is meant.</param>
    protected virtual void DrawHorizontalPadText(Graphics pad, Point topLeft, bool bottom)
    {
      string text = ViewModel.GetPadText(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);
      if (text.Length == 0) return;
      Font font = ViewModel.GetPadFont(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);
      PadTextPosition position = ViewModel.GetPadTextPosition(bottom ? ScaleLocation.Bottom : ScaleLocation.Top);
      // Find out the span we can use for drawing.
      int left, right;
      // The location selects only the horizontal span, taken from the left and right bands. The
      // vertical extent is always the top or bottom pad itself.
      switch (position.Location)
      {
        case PadTextLocation.Pad:
          left = _LeftPadArea.Left;
          right = _RightPadArea.Right;
          break;
        case PadTextLocation.PadStartCorner:
          left = _LeftPadArea.Left;
          right = _LeftPadArea.Right;
          break;
        case PadTextLocation.PadEndCorner:
          left = _RightPadArea.Left;
          right = _RightPadArea.Right;
          break;
        case PadTextLocation.ScaleAndContent:
          left = _LeftScaleGroupArea.Left;
          right = _RightScaleGroupArea.Right;
          break;
        case PadTextLocation.ScaleStartCorner:
          left = _LeftScaleGroupArea.Left;
          right = _LeftScaleGroupArea.Right;
          break;
        case PadTextLocation.ScaleEndCorner:
          left = _RightScaleGroupArea.Left;
          right = _RightScaleGroupArea.Right;
          break;
        case PadTextLocation.Content:
          left = _ContentArea.Left;
          right = _ContentArea.Right;
          break;
        default:
          throw new ArgumentException(string.Format("Invalid pad text location {0}.", position.Location), "position.Location");
      }
      // Get the total area available for drawing within that span.
      Rectangle rect;
      if (bottom)
        rect = new Rectangle(topLeft.X + left, topLeft.Y + _BottomPadArea.Top, right - left, _BottomPadArea.Height);
      else
        rect = new Rectangle(topLeft.X + left, topLeft.Y + _TopPadArea.Top, right - left, _TopPadArea.Height);
      // Measure the text string.
      SizeF size = MeasureGfx.MeasureString(text, font, 10000, StringFormat.GenericTypographic);
      // Compute a drawing position within the area available based on the position description.
      // Which is nothing more than moving the text by the specified factors along both axis.
      int leftT;
      // Along the edge of a horizontal pad, the free width is split by AlongTheEdge. With a span
      // width of 200, a text width of 50 and AlongTheEdge 0.5, the text starts 75 pixels into the
      // span.
      if (size.Width > rect.Width)
        leftT = 0;
      else
        leftT = Convert.ToInt32((rect.Width - Convert.ToInt32(size.Width)) * position.AlongTheEdge);
      int topT;
      if (size.Height > rect.Height)
        topT = 0;
      else
        topT = Convert.ToInt32((rect.Height - Convert.ToInt32(size.Height)) * position.Orthogonal);
      // The bottom pad mirrors the top one, so Orthogonal is measured from the content side
      // outward. With a rect height of 30, a text height of 12 and Orthogonal 0, topT becomes 30 -
      // 12 - 0 = 18, which puts the text against the bottom scale group.
      if (bottom)
        topT = rect.Height - Convert.ToInt32(size.Height) - topT;
      // Now we draw the text string.
      Brush brush = new SolidBrush(Color.Black);
      try
      {
        pad.DrawString(text, font, brush, rect.Left + leftT, rect.Top + topT, StringFormat.GenericTypographic);
      }
      finally
      {
        if (brush != null) brush.Dispose();
      }
    }

    /// <summary>
    /// Draws the outer separators.
    /// </summary>
    /// <param name="pad">Graphics to render the outer separators to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    protected virtual void DrawOuterSeparators(Graphics pad, Point topLeft)
    {
      // Left.
      if (_LeftPadArea.Right < _LeftScaleGroupArea.Left)
      {
        int top;
        // An extended separator, or a missing or hidden top scale group, lets the band start right
        // below the top pad. Otherwise it starts below the top scale group, leaving that corner
        // uncovered.
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Left) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
          top = topLeft.Y + _TopPadArea.Bottom;
        else
          top = topLeft.Y + _TopScaleGroupArea.Bottom;
        int bottom;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Left) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
          bottom = topLeft.Y + _BottomPadArea.Top;
        else
          bottom = topLeft.Y + _BottomScaleGroupArea.Top;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Left)))
        {
          // The band covers the gap between the pad and the scale group. Its height runs from top
          // to bottom as chosen above.
          pad.FillRectangle(brush, topLeft.X + _LeftPadArea.Right, top, _LeftScaleGroupArea.Left - _LeftPadArea.Right, bottom - top);
        }
      }
      // Right.
      if (_RightPadArea.Left > _RightScaleGroupArea.Right)
      {
        int top;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Right) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
          top = topLeft.Y + _TopPadArea.Bottom;
        else
          top = topLeft.Y + _TopScaleGroupArea.Bottom;
        int bottom;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Right) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
          bottom = topLeft.Y + _BottomPadArea.Top;
        else
          bottom = topLeft.Y + _BottomScaleGroupArea.Top;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Right)))
        {
          pad.FillRectangle(brush, topLeft.X + _RightScaleGroupArea.Right, top, _RightPadArea.Left - _RightScaleGroupArea.Right, bottom - top);
        }
      }
      // Top.
      if (_TopPadArea.Bottom < _TopScaleGroupArea.Top)
      {
        int left;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Top) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
          left = topLeft.X + _LeftPadArea.Right;
        else
          left = topLeft.X + _LeftScaleGroupArea.Right;
        int right;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Top) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
          right = topLeft.X + _RightPadArea.Left;
        else
          right = topLeft.X + _RightScaleGroupArea.Left;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Top)))
        {
          pad.FillRectangle(brush, left, topLeft.Y + _TopPadArea.Bottom, right - left, _TopScaleGroupArea.Top - _TopPadArea.Bottom);
        }
      }
      // Bottom.
      if (_BottomPadArea.Top > _BottomScaleGroupArea.Bottom)
      {
        int left;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Bottom) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
          left = topLeft.X + _LeftPadArea.Right;
        else
          left = topLeft.X + _LeftScaleGroupArea.Right;
        int right;
        if (ViewModel.IsSeparatorExtended(false, ScaleLocation.Bottom) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
          right = topLeft.X + _RightPadArea.Left;
        else
          right = topLeft.X + _RightScaleGroupArea.Left;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(false, ScaleLocation.Bottom)))
        {
          pad.FillRectangle(brush, left, topLeft.Y + _BottomScaleGroupArea.Bottom, right - left, _BottomPadArea.Top - _BottomScaleGroupArea.Bottom);
        }
      }
    }

    /// <summary>
    /// Draws the inner separators.
    /// </summary>
    /// <param name="pad">Graphics to render the inner separators to.</param>
    /// <param name="topLeft">Upper left corner (origin of pad).</param>
    protected virtual void DrawInnerSeparators(Graphics pad, Point topLeft)
    {
      // Left.
      if (_LeftScaleGroupArea.Right < _ContentArea.Left)
      {
        int top;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Left) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
          top = topLeft.Y + _TopPadArea.Bottom;
        else
          top = topLeft.Y + _TopScaleGroupArea.Bottom;
        int bottom;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Left) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
          bottom = topLeft.Y + _BottomPadArea.Top;
        else
          bottom = topLeft.Y + _BottomScaleGroupArea.Top;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Left)))
        {
          pad.FillRectangle(brush, topLeft.X + _LeftScaleGroupArea.Right, top, _ContentArea.Left - _LeftScaleGroupArea.Right, bottom - top);
        }
      }
      // Right.
      if (_RightScaleGroupArea.Left > _ContentArea.Right)
      {
        int top;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Right) || ViewModel.TopScaleGroup == null || !ViewModel.TopScaleGroup.IsVisible)
          top = topLeft.Y + _TopPadArea.Bottom;
        else
          top = topLeft.Y + _TopScaleGroupArea.Bottom;
        int bottom;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Right) || ViewModel.BottomScaleGroup == null || !ViewModel.BottomScaleGroup.IsVisible)
          bottom = topLeft.Y + _BottomPadArea.Top;
        else
          bottom = topLeft.Y + _BottomScaleGroupArea.Top;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Right)))
        {
          pad.FillRectangle(brush, topLeft.X + _ContentArea.Right, top, _RightScaleGroupArea.Left - _ContentArea.Right, bottom - top);
        }
      }
      // Top.
      if (_TopScaleGroupArea.Bottom < _ContentArea.Top)
      {
        int left;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Top) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
          left = topLeft.X + _LeftPadArea.Right;
        else
          left = topLeft.X + _LeftScaleGroupArea.Right;
        int right;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Top) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
          right = topLeft.X + _RightPadArea.Left;
        else
          right = topLeft.X + _RightScaleGroupArea.Left;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Top)))
        {
          pad.FillRectangle(brush, left, topLeft.Y + _TopScaleGroupArea.Bottom, right - left, _ContentArea.Top - _TopScaleGroupArea.Bottom);
        }
      }
      // Bottom.
      if (_BottomScaleGroupArea.Top > _ContentArea.Bottom)
      {
        int left;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Bottom) || ViewModel.LeftScaleGroup == null || !ViewModel.LeftScaleGroup.IsVisible)
          left = topLeft.X + _LeftPadArea.Right;
        else
          left = topLeft.X + _LeftScaleGroupArea.Right;
        int right;
        if (ViewModel.IsSeparatorExtended(true, ScaleLocation.Bottom) || ViewModel.RightScaleGroup == null || !ViewModel.RightScaleGroup.IsVisible)
          right = topLeft.X + _RightPadArea.Left;
        else
          right = topLeft.X + _RightScaleGroupArea.Left;
        using (Brush brush = new SolidBrush(ViewModel.GetSeparatorColor(true, ScaleLocation.Bottom)))
        {
          pad.FillRectangle(brush, left, topLeft.Y + _ContentArea.Bottom, right - left, _BottomScaleGroupArea.Top - _ContentArea.Bottom);
        }
      }
    }

    #endregion

    #region Coordinate mapping

    /// <summary>
    /// Gets the provider of coordinate mappers for this view, which is the section itself.
    /// </summary>
    protected override ICoordinateMapperProvider MapperProvider
    {
      get
      {
        // The section itself maps coordinates, so child views use this section's content area for
        // their scales.
        return this;
      }
    }

    /// <summary>
    /// Provides a <see cref="CoordinateMapper"/> for a horizontal scale drawn in this section.
    /// </summary>
    /// <param name="scale">Scale to provide a mapper for.</param>
    /// <returns>Mapper spreading over the horizontal <c>ContentArea</c>.</returns>
    public virtual CoordinateMapper GetXMapper(BaseScale scale)
    {
      // A new mapper is built on every call, so it always reflects the content area of the current
      // layout. The width comes from the content area only, so pixel values are relative to that
      // area.
      return new CoordinateMapper(scale, _ContentArea.Width, false);
    }

    /// <summary>
    /// Provides a <see cref="CoordinateMapper"/> for a vertical scale drawn in this section.
    /// </summary>
    /// <param name="scale">Scale to provide a mapper for.</param>
    /// <returns>Mapper spreading over the vertical <c>ContentArea</c>.</returns>
    public virtual CoordinateMapper GetYMapper(BaseScale scale)
    {
      // The final true argument is passed only for vertical scales. It is the one difference from
      // GetXMapper and goes with the inverted vertical screen axis.
      return new CoordinateMapper(scale, _ContentArea.Height, true);
    }

    /// <summary>
    /// Calculates the world coordinates corresponding to a pixel coordinate
    /// relative to the section pad.
    /// </summary>
    /// <param name="scale">Horizontal scale to use for translation.</param>
    /// <param name="pixel">Pixel value relative to the section pad.</param>
    /// <returns>Corresponding world coordinate.</returns>
    public float XPixelToWorld(BaseScale scale, int pixel)
    {
      CoordinateMapper mapper = GetXMapper(scale);
      // The pixel given is handed to the mapper unchanged. It must already be relative to the
      // content area, for example through XToContentRelative.
      return mapper.PosPixelToWorld(pixel);
    }

    /// <summary>
    /// Calculates the world coordinates corresponding to a pixel coordinate
    /// relative to the section pad.
    /// </summary>
    /// <param name="scale">Verical scale to use for translation.</param>
    /// <param name="pixel">Pixel value relative to the section pad.</param>
    /// <returns>Corresponding world coordinate.</returns>
    public float YPixelToWorld(BaseScale scale, int pixel)
    {
      CoordinateMapper mapper = GetYMapper(scale);
      return mapper.PosPixelToWorld(pixel);
    }

    /// <summary>
    /// Calculates the world coordinates corresponding to a pixel position
    /// relative to the section pad.
    /// </summary>
    /// <param name="xScale">Horizontal scale to use for translation.</param>
    /// <param name="yScale">Vertical scale to use for translation.</param>
    /// <param name="pixel">Point value relative to the section pad.</param>
    /// <returns>Corresponding world coordinates.</returns>
    public PointF PosPixelToWorld(BaseScale xScale, BaseScale yScale, Point pixel)
    {
      return new PointF(XPixelToWorld(xScale, pixel.X), YPixelToWorld(yScale, pixel.Y));
    }

    /// <summary>
    /// Calculates the pixel coordinate low bound corresponding to a world coordinate
    /// relative to the section pad.
    /// </summary>
    /// <param name="scale">Horizontal scale to use for translation.</param>
    /// <param name="world">World coordinate to translate.</param>
    /// <returns>Corresponding pixel coordinate relative to the section pad.</returns>
    public int XWorldToPixel(BaseScale scale, float world)
    {
      CoordinateMapper mapper = GetXMapper(scale);
      // The result is relative to the content area. Add _ContentArea.X, or use
      // XFromContentRelative, to get a local coordinate.
      return mapper.PosWorldToPixel(world);
    }

    /// <summary>
    /// Calculates the pixel coordinate low bound corresponding to a world coordinate
    /// relative to the section pad.
    /// </summary>
    /// <param name="scale">Vertical scale to use for translation.</param>
    /// <param name="world">World coordinate to translate.</param>
    /// <returns>Corresponding pixel coordinate relative to the section pad.</returns>
    public int YWorldToPixel(BaseScale scale, float world)
    {
      CoordinateMapper mapper = GetYMapper(scale);
      return mapper.PosWorldToPixel(world);
    }

    /// <summary>
    /// Calculates the pixel coordinates low bounds corresponding to a world position
    /// relative to the section pad.
    /// </summary>
    /// <param name="xScale">Horizontal scale to use for translation.</param>
    /// <param name="yScale">Vertical scale to use for translation.</param>
    /// <param name="world">World position to translate.</param>
    /// <returns>Corresponding pixel coordinates relative to the section pad.</returns>
    public Point PosWorldToPixel(BaseScale xScale, BaseScale yScale, PointF world)
    {
      return new Point(XWorldToPixel(xScale, world.X), YWorldToPixel(yScale, world.Y));
    }

    #endregion

    #region Tool Tips

    /// <summary>
    /// Queries the tool tip text at point.
    /// </summary>
    /// <param name="point">Point to query in local coordinates.</param>
    public virtual string QueryToolTipText(Point point)
    {
      string s;
      s = QueryScaleGroupsToolTipText(point);
      // Scale groups come first, so their text wins over content text at the same point. An empty
      // result from either part falls through to the next.
      if (s != null && s.Length > 0)
        return s;
      s = QueryContentToolTipText(point);
      if (s != null && s.Length > 0)
        return s;
      // When nothing matches, an empty string is returned, so callers never receive null.
      return "";
    }

    #endregion

    #region Scale groups

    /// <summary>
    /// Gets a view of the left scale group, or null if there is no left scale group.
    /// </summary>
    public BaseScaleGroupView LeftScaleGroup
    {
      get
      {
        // GetChildView receives the model's group, which may be null when that side has no scale
        // group. The documented result is then null.
        return (BaseScaleGroupView)GetChildView(ViewModel.LeftScaleGroup);
      }
    }

    /// <summary>
    /// Gets a view of the right scale group, or null if there is no right scale group.
    /// </summary>
    public BaseScaleGroupView RightScaleGroup
    {
      get
      {
        return (BaseScaleGroupView)GetChildView(ViewModel.RightScaleGroup);
      }
    }

    /// <summary>
    /// Gets a view of the top scale group, or null if there is no top scale group.
    /// </summary>
    public BaseScaleGroupView TopScaleGroup
    {
      get
      {
        return (BaseScaleGroupView)GetChildView(ViewModel.TopScaleGroup);
      }
    }

    /// <summary>
    /// Gets a view of the bottom scale group, or null if there is no bottom scale group.
    /// </summary>
    public BaseScaleGroupView BottomScaleGroup
    {
      get
      {
        return (BaseScaleGroupView)GetChildView(ViewModel.BottomScaleGroup);
      }
    }

    /// <summary>
    /// Gets the area for the left scale group.
    /// </summary>
    public Rectangle LeftScaleGroupArea
    {
      get
      {
        return _LeftScaleGroupArea;
      }
    }

    /// <summary>
    /// Gets the area for the right scale group.
    /// </summary>
    public Rectangle RightScaleGroupArea
    {
      get
      {
        return _RightScaleGroupArea;
      }
    }

    /// <summary>
    /// Gets the area for the top scale group.
    /// </summary>
    public Rectangle TopScaleGroupArea
    {
      get
      {
        return _TopScaleGroupArea;
      }
    }

    /// <summary>
    /// Gets the area for the bottom scale group.
    /// </summary>
    public Rectangle BottomScaleGroupArea
    {
      get
      {
        return _BottomScaleGroupArea;
      }
    }

    protected virtual void RenderScaleGroups(Graphics pad, Point topLeft)
    {
      // A side without a scale group is skipped, and its area is left to the background and
      // separators.
      if (LeftScaleGroup != null)
      {
        Point loc = _LeftScaleGroupArea.Location;
        // The stored areas are relative to the section, so they are moved by topLeft to get
        // absolute positions on the Graphics.
        loc.Offset(topLeft.X, topLeft.Y);
        LeftScaleGroup.Render(pad, loc);
      }
      if (RightScaleGroup != null)
      {
        Point loc = _RightScaleGroupArea.Location;
        loc.Offset(topLeft.X, topLeft.Y);
        RightScaleGroup.Render(pad, loc);
      }
      if (TopScaleGroup != null)
      {
        Point loc = _TopScaleGroupArea.Location;
        loc.Offset(topLeft.X, topLeft.Y);
        TopScaleGroup.Render(pad, loc);
      }
      if (BottomScaleGroup != null)
      {
        Point loc = _BottomScaleGroupArea.Location;
        loc.Offset(topLeft.X, topLeft.Y);
        BottomScaleGroup.Render(pad, loc);
      }
    }

    /// <summary>
    /// Scale groups never supply tooltip text here, so in this class only the content can provide
    /// any.
    /// </summary>
    protected virtual string QueryScaleGroupsToolTipText(Point point)
    {
      // We can't determine whether we are inside no, one, or even two (in the corners) scale groups.
      return "";
    }

    /// <summary>
    /// Received whenever preferred extents of a child scale group change.
    /// </summary>
    /// <param name="sender">Sending scale group view.</param>
    protected virtual void HandleGroupPreferredExtentChanged(BaseScaleGroupView sender)
    {
      try
      {
        // A scale group that wants a different width or height changes every area of the section,
        // so a full new layout is started.
        Rethink();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// Called when a child view is added to this view.
    /// </summary>
    /// <param name="childView">The added child view.</param>
    protected override void OnChildViewAdded(ViewBase childView)
    {
      // Attach a preferred extent change handler to the scale group view.
      if (childView is BaseScaleGroupView)
        ((BaseScaleGroupView)childView).PreferredExtentChanged += HandleGroupPreferredExtentChanged;

      base.OnChildViewAdded(childView);
    }

    /// <summary>
    /// Called when a child view is removed from this view.
    /// </summary>
    /// <param name="childView">The removed child view.</param>
    protected override void OnChildViewRemoved(ViewBase childView)
    {
      // Remove the preferred extent change handler from the scale group view.
      if (childView is BaseScaleGroupView)
        ((BaseScaleGroupView)childView).PreferredExtentChanged -= HandleGroupPreferredExtentChanged;

      base.OnChildViewRemoved(childView);
    }

    #endregion

    #region Content area

    /// <summary>
    /// The content area uses the same section-relative coordinates. It is the origin for the
    /// content-relative conversions and the extent of the mappers.
    /// </summary>
    protected Rectangle _ContentArea;

    /// <summary>
    /// Indicates that the <c>ContentClip</c> features of this section have changed.
    /// </summary>
    public event SectionViewContentAreaChangedHandler ContentAreaChanged;

    /// <summary>
    /// Gets a view of the content, or null if there is no content.
    /// </summary>
    public BaseContentView Content
    {
      get
      {
        BaseContentViewModel viewModel = ViewModel.Content;
        // Without content in the view model there is no child view to look up.
        if (viewModel == null) return null;
        return (BaseContentView)GetChildView(viewModel);
      }
    }

    /// <summary>
    /// Gets the area for the content.
    /// </summary>
    public Rectangle ContentArea
    {
      get
      {
        return _ContentArea;
      }
    }

    // Draws the content.
    protected virtual void RenderContent(Graphics pad, Point topLeft)
    {
      Point contentTopLeft = _ContentArea.Location;
      contentTopLeft.Offset(topLeft.X, topLeft.Y);
      // Set up a clipping region for the content.
      Rectangle rect = new Rectangle(contentTopLeft, _ContentArea.Size);
      Region oldClip = pad.Clip;
      // Content drawing is clipped to the content area, so marks outside the world range cannot
      // paint over the scales or pads.
      pad.Clip = new Region(rect);
      try
      {
        // Invoke sub view rendering.
        if (Content != null) Content.Render(pad, contentTopLeft);
      }
      finally
      {
        // Restore clipping.
        pad.Clip = oldClip;
      }
    }

    // Called to query the tool tip text at a specified point.
    protected virtual string QueryContentToolTipText(Point point)
    {
      if (Content == null) return "";
      // The content view expects coordinates relative to the content area. Points outside that
      // area are still passed on, with negative or oversized values.
      point = PointToContentRelative(point);
      return Content.QueryToolTipText(point);
    }

    /// <summary>
    /// Lays the section out from each side inwards: the pad (its extent in pixels, when visible), the outer separator, the
    /// scale group (its preferred extent, when visible) and the inner separator; the rest is the content area. The scale
    /// groups and the content get the sizes of their areas.
    /// </summary>
    protected override void Rethink()
    {
      base.Rethink();
      int left = PadExtent(ScaleLocation.Left), right = _Size.Width - PadExtent(ScaleLocation.Right);
      int top = PadExtent(ScaleLocation.Top), bottom = _Size.Height - PadExtent(ScaleLocation.Bottom);
      _LeftPadArea = new Rectangle(0, 0, left, _Size.Height);
      _RightPadArea = new Rectangle(right, 0, _Size.Width - right, _Size.Height);
      _TopPadArea = new Rectangle(0, 0, _Size.Width, top);
      _BottomPadArea = new Rectangle(0, bottom, _Size.Width, _Size.Height - bottom);
      _PaddedArea = Rectangle.FromLTRB(left, top, right, bottom);
      left += ViewModel.GetSeparatorThickness(false, ScaleLocation.Left);
      right -= ViewModel.GetSeparatorThickness(false, ScaleLocation.Right);
      top += ViewModel.GetSeparatorThickness(false, ScaleLocation.Top);
      bottom -= ViewModel.GetSeparatorThickness(false, ScaleLocation.Bottom);
      int leftExtent = GroupExtent(LeftScaleGroup), rightExtent = GroupExtent(RightScaleGroup);
      int topExtent = GroupExtent(TopScaleGroup), bottomExtent = GroupExtent(BottomScaleGroup);
      Rectangle content = Rectangle.FromLTRB(
        left + leftExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Left),
        top + topExtent + ViewModel.GetSeparatorThickness(true, ScaleLocation.Top),
        Math.Max(0, right - rightExtent - ViewModel.GetSeparatorThickness(true, ScaleLocation.Right)),
        Math.Max(0, bottom - bottomExtent - ViewModel.GetSeparatorThickness(true, ScaleLocation.Bottom)));
      if (content.Width < 0 || content.Height < 0) content = new Rectangle(content.Location, new Size(Math.Max(0, content.Width), Math.Max(0, content.Height)));
      _LeftScaleGroupArea = new Rectangle(left, content.Top, leftExtent, content.Height);
      _RightScaleGroupArea = new Rectangle(right - rightExtent, content.Top, rightExtent, content.Height);
      _TopScaleGroupArea = new Rectangle(content.Left, top, content.Width, topExtent);
      _BottomScaleGroupArea = new Rectangle(content.Left, bottom - bottomExtent, content.Width, bottomExtent);
      if (LeftScaleGroup != null) LeftScaleGroup.Size = _LeftScaleGroupArea.Size;
      if (RightScaleGroup != null) RightScaleGroup.Size = _RightScaleGroupArea.Size;
      if (TopScaleGroup != null) TopScaleGroup.Size = _TopScaleGroupArea.Size;
      if (BottomScaleGroup != null) BottomScaleGroup.Size = _BottomScaleGroupArea.Size;
      bool changed = content != _ContentArea;
      _ContentArea = content;
      if (Content != null) Content.Size = _ContentArea.Size;
      if (changed) OnContentAreaChanged();
    }

    private int PadExtent(ScaleLocation location)
    {
      return ViewModel.GetPadVisible(location) ? (int)Math.Round(ViewModel.GetPadExtent(location)) : 0;
    }

    private static int GroupExtent(BaseScaleGroupView group)
    {
      return group == null || group.ViewModel == null || !group.ViewModel.IsVisible ? 0 : group.PreferredExtent;
    }

    /// <summary>
    /// Fires the <c>ContentAreaChanged</c> event.
    /// </summary>
    protected virtual void OnContentAreaChanged()
    {
      // The handler is copied nowhere before the call, so it is invoked only while at least one
      // subscriber is attached.
      if (ContentAreaChanged != null) ContentAreaChanged(this);
    }

    #endregion
  }
}
