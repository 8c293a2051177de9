/*
 * Draws one scale stripe, made of a background, an axis caption and tick labels, and reports how
 * much room it wants across its edge. The preferred extent comes from font measurements: a height
 * for Top and Bottom, a width for Left and Right. Caption and tick positions come from
 * BuildHorizontalDrawInfo or BuildVerticalDrawInfo and are offset by the topLeft given to Render.
 * View model changes that affect measurement recompute the extent, and BaseScaleGroupView listens
 * for the resulting change event.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;


namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public partial class BaseScaleStripeView : ViewBase {

  /// <summary>
  /// One tick label: its text, its area relative to the stripe, and whether it is shown. Omitted is
  /// the only settable member and starts false; rendering skips a tick that is invisible or
  /// omitted.
  /// </summary>
  protected class ScaleTickInfo {
    protected string _Text;
    protected Rectangle _Area;
    protected bool _Visible;
    protected bool _Omitted;
    public ScaleTickInfo (string text, Rectangle area, bool visible) {
      _Text = text;
      _Area = area;
      _Visible = visible;
      _Omitted = false;
      }
    public string Text {
      get {
        return _Text;
        }
      }
    public Rectangle Area {
      get {
        return _Area;
        }
      }
    public bool Visible {
      get {
        return _Visible;
        }
      }
    public bool Omitted {
      get {
        return _Omitted;
        }
      set {
        _Omitted = value;
        }
      }
    } // end of nested class ScaleTickInfo

  // internal variables
  protected int _PreferredExtent;

  // events

  public event ScaleStripeViewPreferredExtentChangedHandler PreferredExtentChanged;

  // con-/destructors

  public BaseScaleStripeView (ViewBase parent, BaseScaleStripeViewModel viewModel) : base (parent, viewModel) {
    UpdatePreferredExtent();
    ViewModel.LocationChanged += new ScaleStripeViewModelLocationChangedHandler(HandleLocationChanged);
    ViewModel.VisibleChanged += new ScaleStripeViewModelVisibleChangedHandler(HandleVisibleChanged);
    ViewModel.BackgroundChanged += new ScaleStripeViewModelBackgroundChangedHandler(HandleBackgroundChanged);
    ViewModel.AxisChanged += new ScaleStripeViewModelAxisChangedHandler(HandleAxisChanged);
    }

  /// <summary>
  /// Detaches the four view model handlers before base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing && ViewModel != null) {
      ViewModel.LocationChanged -= new ScaleStripeViewModelLocationChangedHandler(HandleLocationChanged);
      ViewModel.VisibleChanged -= new ScaleStripeViewModelVisibleChangedHandler(HandleVisibleChanged);
      ViewModel.BackgroundChanged -= new ScaleStripeViewModelBackgroundChangedHandler(HandleBackgroundChanged);
      ViewModel.AxisChanged -= new ScaleStripeViewModelAxisChangedHandler(HandleAxisChanged);
      }
    base.Dispose(disposing);
    }

  // properties

  public BaseScaleStripeViewModel ViewModel {
    get {
      return (BaseScaleStripeViewModel)base.ViewModel;
      }
    }

  public int PreferredExtent {
    get {
      return _PreferredExtent;
      }
    }

  // other members

  protected virtual void UpdatePreferredExtent() {
    // Raises PreferredExtentChanged only when the value actually differs.
    int newPreferredExtent = DeterminePreferredExtent();
    if (newPreferredExtent == _PreferredExtent)
      return;
    _PreferredExtent = newPreferredExtent;
    OnPreferredExtentChanged();
    }

  /// <summary>
  /// An invisible stripe reports 0, so a containing group adds nothing for it.
  /// </summary>
  protected virtual int DeterminePreferredExtent() {
    if (!ViewModel.IsVisible)
      return 0;
    else {
			int check;
			if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
        check = DetermineHorizontalPreferredExtent();
			else
        check = DetermineVerticalPreferredExtent();
			return check;
      }
    }

  /// <summary>
  /// The larger of the caption line with margins above and below, and one line of tick text. The
  /// margin is a fifth of the axis font's "X" height, at least 2. Example: an "X" 15 high gives
  /// margin 3 and 15 + 6 = 21; tick text 13 high leaves 21. Convert.ToInt32 rounds, while the
  /// margin cast truncates.
  /// </summary>
  protected virtual int DetermineHorizontalPreferredExtent() {
    SizeF logicalDim = MeasureGfx.MeasureString("X", ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic);
    int axisVMargin = Math.Max((int) (logicalDim.Height / 5.0f), 2);
    int axisExtent = Convert.ToInt32(logicalDim.Height) + 2 * axisVMargin;
    SizeF tickTextDim = MeasureGfx.MeasureString("X", ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic);
    int tickTextHeight = Convert.ToInt32(tickTextDim.Height);
    int extent = Math.Max(axisExtent, tickTextHeight);
    return (extent);
    }

  /// <summary>
  /// The larger of the full AxisText width plus side margins of a quarter of an "X" width (at least
  /// 2), and the tick font's "X" width times TickTextExtent. Example: axis text 50 wide with an "X"
  /// 8 wide gives 50 + 2 * 2 = 54; a tick "X" 7 wide times 5 gives 35; the result is 54.
  /// </summary>
  protected virtual int DetermineVerticalPreferredExtent() {
    SizeF logicalDim = MeasureGfx.MeasureString("X", ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic);
    SizeF axisDim = MeasureGfx.MeasureString(ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic);
    int axisHMargin = Math.Max((int) (logicalDim.Width / 4.0f), 2);
    int axisExtent = Convert.ToInt32(axisDim.Width) + 2 * axisHMargin;
    SizeF tickTextDim = MeasureGfx.MeasureString("X", ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic);
    int tickTextWidth = Convert.ToInt32(tickTextDim.Width * ViewModel.TickTextExtent);
    int extent = Math.Max(axisExtent, tickTextWidth);
    return (extent);
    }

  protected virtual void OnPreferredExtentChanged() {
    if (this.PreferredExtentChanged != null)
      this.PreferredExtentChanged(this);
    }

  public virtual void Render (Graphics pad, Point topLeft) {
    if (!ViewModel.IsVisible)
      return;
    if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
      RenderHorizontal(pad, topLeft);
    else
      RenderVertical(pad, topLeft);
    }
  
  /// <summary>
  /// If BuildHorizontalDrawInfo returns false, nothing is drawn, not even the background. The
  /// background is filled first, then the caption, then the ticks, so labels paint over the fill.
  /// </summary>
  protected virtual void RenderHorizontal(Graphics pad, Point topLeft) {
    Point captionTopLeft;
    ArrayList tickInfos;
    if (!BuildHorizontalDrawInfo(out captionTopLeft, out tickInfos))
      return;
    using (Brush brush = new SolidBrush(ViewModel.BackgroundColor)) {
      Rectangle visibleArea = new Rectangle(topLeft, _Size);
      pad.FillRectangle(brush, visibleArea);
      }
    using (Brush captionBrush = new SolidBrush(ViewModel.AxisTextColor)) {
      PointF captionAt = new PointF(topLeft.X + captionTopLeft.X, topLeft.Y + captionTopLeft.Y);
      pad.DrawString(ViewModel.AxisText, ViewModel.AxisTextFont, captionBrush, captionAt, StringFormat.GenericTypographic);
      }
    using (Brush tickBrush = new SolidBrush(ViewModel.TickTextColor)) {
      foreach (ScaleTickInfo tickInfo in tickInfos) {
        if (!tickInfo.Visible || tickInfo.Omitted)
          continue;
        PointF tickAt = new PointF(topLeft.X + tickInfo.Area.Left, topLeft.Y + tickInfo.Area.Top);
        pad.DrawString(tickInfo.Text, ViewModel.TickTextFont, tickBrush, tickAt, StringFormat.GenericTypographic);
        }
      }
    }

  /// <summary>
  /// Same steps as RenderHorizontal, using the vertical layout information.
  /// </summary>
  protected virtual void RenderVertical(Graphics pad, Point topLeft) {
    Point captionTopLeft;
    ArrayList tickInfos;
    if (!BuildVerticalDrawInfo(out captionTopLeft, out tickInfos))
      return;
    using (Brush brush = new SolidBrush(ViewModel.BackgroundColor)) {
      Rectangle visibleArea = new Rectangle(topLeft, _Size);
      pad.FillRectangle(brush, visibleArea);
      }
    using (Brush captionBrush = new SolidBrush(ViewModel.AxisTextColor)) {
      PointF captionAt = new PointF(topLeft.X + captionTopLeft.X, topLeft.Y + captionTopLeft.Y);
      pad.DrawString(ViewModel.AxisText, ViewModel.AxisTextFont, captionBrush, captionAt, StringFormat.GenericTypographic);
      }
    using (Brush tickBrush = new SolidBrush(ViewModel.TickTextColor)) {
      foreach (ScaleTickInfo tickInfo in tickInfos) {
        if (!tickInfo.Visible || tickInfo.Omitted)
          continue;
        PointF tickAt = new PointF(topLeft.X + tickInfo.Area.Left, topLeft.Y + tickInfo.Area.Top);
        pad.DrawString(tickInfo.Text, ViewModel.TickTextFont, tickBrush, tickAt, StringFormat.GenericTypographic);
        }
      }
    }

  /// <summary>
  /// Location decides between the height and the width measurement, so the extent is recomputed.
  /// </summary>
  protected virtual void HandleLocationChanged(BaseScaleStripeViewModel sender) {
    try {
      UpdatePreferredExtent();
      Redraw();
      }
    catch (Exception) {
      }
    }

  protected virtual void HandleVisibleChanged(BaseScaleStripeViewModel sender) {
    try {
      UpdatePreferredExtent();
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// Background settings affect only drawing, not size.
  /// </summary>
  protected virtual void HandleBackgroundChanged(BaseScaleStripeViewModel sender, string property) {
    try {
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// Text, caption font and tick font feed the measurements. TickTextExtent feeds only the
  /// Left/Right width, so it is ignored at Top and Bottom. Other property names only redraw, and
  /// exceptions are swallowed.
  /// </summary>
  protected virtual void HandleAxisChanged(BaseScaleStripeViewModel sender, string property) {
    try {
      switch (property) {
        case "Text" :
        case "TextFont" :
        case "TickTextFont":
          UpdatePreferredExtent();
          break;
        case "TickTextExtent" :
          if (ViewModel.Location == ScaleLocation.Left || ViewModel.Location == ScaleLocation.Right)
            UpdatePreferredExtent();
          break;
        }
      Redraw();
      }
    catch (Exception) {
      }
    }

	} // end of class BaseScaleStripeView
} // end of namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
