/*
 * Lays out a group of scale stripes side by side along one edge and draws them with separator
 * lines between neighbours. Its preferred extent is the sum of the stripes' preferred extents plus
 * one separator per gap, measured across the edge: heights for Top and Bottom, widths for Left and
 * Right. Rethink gives each stripe a size out of the group's actual size, in view-model stripe
 * order. The Render and GetStripeArea families walk stripes in that same order, starting at the
 * right edge for Left, the left edge for Right, the bottom edge for Top and the top edge for
 * Bottom. View model events and stripe extent changes all lead into UpdatePreferredExtent, Rethink
 * and Redraw.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;


namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public class BaseScaleGroupView : ViewBase {

  // internal variables
  protected int _PreferredExtent;

  // events

  public event ScaleGroupViewPreferredExtentChangedHandler PreferredExtentChanged;

  // con-/destructors

  public BaseScaleGroupView (ViewBase parent, BaseScaleGroupViewModel viewModel) : base (parent, viewModel) {
    UpdatePreferredExtent();
    ViewModel.LocationChanged += new ScaleGroupViewModelLocationChangedHandler(HandleLocationChanged);
    ViewModel.VisibleChanged += new ScaleGroupViewModelVisibleChangedHandler(HandleVisibleChanged);
    ViewModel.SeparatorsChanged += new ScaleGroupViewModelSeparatorsChangedHandler(HandleSeparatorsChanged);
    ViewModel.StripeAdded += new ScaleGroupViewModelStripeAddedHandler(HandleStripeAdded);
    ViewModel.StripeRemoved += new ScaleGroupViewModelStripeRemovedHandler(HandleStripeRemoved);
    RethinkOnChildViewsChanged = true;  // need to recompute extents when a child changes
    // Creates one child view per stripe already in the view model; stripes added later arrive
    // through HandleStripeAdded.
    foreach (BaseScaleStripeViewModel ssvm in ViewModel.Stripes)
      AddChildView(this, ssvm);
    }

  /// <summary>
  /// Unhooks from the view model and from every stripe child before base disposal, so none of them
  /// calls into this view afterwards. Removing with a fresh delegate works because delegates
  /// compare equal by target and method.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing && ViewModel != null) {
      ViewModel.LocationChanged -= new ScaleGroupViewModelLocationChangedHandler(HandleLocationChanged);
      ViewModel.VisibleChanged -= new ScaleGroupViewModelVisibleChangedHandler(HandleVisibleChanged);
      ViewModel.SeparatorsChanged -= new ScaleGroupViewModelSeparatorsChangedHandler(HandleSeparatorsChanged);
      ViewModel.StripeAdded -= new ScaleGroupViewModelStripeAddedHandler(HandleStripeAdded);
      ViewModel.StripeRemoved -= new ScaleGroupViewModelStripeRemovedHandler(HandleStripeRemoved);
      foreach (ViewBase childView in _ChildViews.Values) {
        BaseScaleStripeView scaleStripeView = childView as BaseScaleStripeView;
        if (scaleStripeView != null)
          scaleStripeView.PreferredExtentChanged -= new ScaleStripeViewPreferredExtentChangedHandler(HandleStripePreferredExtentChanged);
        }
      }
    base.Dispose(disposing);
    }

  // properties

  public BaseScaleGroupViewModel ViewModel {
    get {
      return (BaseScaleGroupViewModel)base.ViewModel;
      }
    }

  public int PreferredExtent {
    get {
      return _PreferredExtent;
      }
    }

  // other members

  protected virtual void UpdatePreferredExtent() {
    int newPreferredExtent = DeterminePreferredExtent();
    if (newPreferredExtent == _PreferredExtent)
      return;
    _PreferredExtent = newPreferredExtent;
    OnPreferredExtentChanged();
    }

  /// <summary>
  /// Example: three stripes with preferred extents 12, 20 and 8 at Top with SeparatorLineHeight 1
  /// give 12 + 20 + 8 + 2 * 1 = 42. An invisible group, or one with no child views, reports 0.
  /// </summary>
  protected virtual int DeterminePreferredExtent() {
    if (!ViewModel.IsVisible)
      return 0;
    else {
      ICollection stripes = ChildViews;
      int extent = 0;
      if (stripes.Count != 0) {
        // Every child view must be a BaseScaleStripeView; the foreach cast throws
        // InvalidCastException for any other kind.
        foreach (BaseScaleStripeView ssv in stripes)
          extent += ssv.PreferredExtent;
        int lineExtend;
        if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
          lineExtend = ViewModel.SeparatorLineHeight;
        else
          lineExtend = ViewModel.SeparatorLineWidth;
        extent += (stripes.Count - 1) * lineExtend;
        }
      return extent;
      }
    }

  /// <summary>
  /// Each stripe after the first first gives up one separator from the remaining extent, then takes
  /// its preferred extent, capped at what remains. Along the edge, every stripe gets the group's
  /// full length. Example: height 30, separator 1, preferred extents 12 and 20 give sizes 12 and
  /// 17, and a third stripe would get 0.
  /// </summary>
  protected override void Rethink() {
    // update stripe sizes
    int lineExtend;
    int extend;
    if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom) {
      lineExtend = ViewModel.SeparatorLineHeight;
      extend = _Size.Height;
      }
    else {
      lineExtend = ViewModel.SeparatorLineWidth;
      extend = _Size.Width;
      }
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (first)
        first = false;
      else {
        extend -= lineExtend;
        if (extend < 0)
          extend = 0;
        }
      int preferredExtend = ssv.PreferredExtent;
      if (preferredExtend > extend)
        preferredExtend = extend;
      extend -= preferredExtend;
      Size stripeSize;
      if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
        stripeSize = new Size(_Size.Width, preferredExtend);
      else
        stripeSize = new Size(preferredExtend, _Size.Height);
      ssv.Size = stripeSize;
      }
    }

  protected virtual void OnPreferredExtentChanged() {
    if (this.PreferredExtentChanged != null)
      this.PreferredExtentChanged(this);
    }

  /// <summary>
  /// topLeft is the group's origin on pad. An invisible group draws nothing, and so does a Location
  /// outside the four cases.
  /// </summary>
  public virtual void Render (Graphics pad, Point topLeft) {
    if (!ViewModel.IsVisible)
      return;
    switch (ViewModel.Location) {
      case ScaleLocation.Left :
        RenderLeft(pad, topLeft);
        break;
      case ScaleLocation.Right :
        RenderRight(pad, topLeft);
        break;
      case ScaleLocation.Top :
        RenderTop(pad, topLeft);
        break;
      case ScaleLocation.Bottom :
        RenderBottom(pad, topLeft);
        break;
	    }
    }
  
  /// <summary>
  /// Moves left from the group's right edge, placing a separator before every stripe but the first.
  /// width counts the room left; once it reaches 0 the remaining stripes are not drawn, and a
  /// separator is trimmed to the remaining width. Example: width 40, separator 1, stripes 12 and 20
  /// wide put the first at +28, the separator at +27 and the second at +7.
  /// </summary>
  protected virtual void RenderLeft(Graphics pad, Point topLeft) {
    int x = topLeft.X + this._Size.Width;
    int width = _Size.Width;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (width <= 0)
        break;
      if (first)
        first = false;
      else {
        using (Brush separator = new SolidBrush(ViewModel.SeparatorColor)) {
          int lineWidth = Math.Min(this.ViewModel.SeparatorLineWidth, width);
          x -= lineWidth;
          width -= lineWidth;
          pad.FillRectangle(separator, x, topLeft.Y, lineWidth, _Size.Height);
          }
        }
      x -= ssv.Size.Width;
      width -= ssv.Size.Width;
      Point ssvTL = new Point(x, topLeft.Y);
      ssv.Render(pad, ssvTL);
      }
    }

  /// <summary>
  /// Mirror of RenderLeft, moving right from the group's left edge; each stripe is drawn before x
  /// advances past it.
  /// </summary>
  protected virtual void RenderRight(Graphics pad, Point topLeft) {
    int x = topLeft.X;
    int width = _Size.Width;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (width <= 0)
        break;
      if (first)
        first = false;
      else {
        using (Brush separator = new SolidBrush(ViewModel.SeparatorColor)) {
          int lineWidth = Math.Min(this.ViewModel.SeparatorLineWidth, width);
          pad.FillRectangle(separator, x, topLeft.Y, lineWidth, _Size.Height);
          x += lineWidth;
          width -= lineWidth;
          }
        }
      Point ssvTL = new Point(x, topLeft.Y);
      ssv.Render(pad, ssvTL);
      x += ssv.Size.Width;
      width -= ssv.Size.Width;
      }
    }

  /// <summary>
  /// RenderLeft turned vertical: stacks upwards from the group's bottom edge, trimming separators
  /// to the remaining height.
  /// </summary>
  protected virtual void RenderTop(Graphics pad, Point topLeft) {
    int y = topLeft.Y + this._Size.Height;
    int height = _Size.Height;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (height <= 0)
        break;
      if (first)
        first = false;
      else {
        using (Brush separator = new SolidBrush(ViewModel.SeparatorColor)) {
          int lineHeight = Math.Min(this.ViewModel.SeparatorLineHeight, height);
          y -= lineHeight;
          height -= lineHeight;
          pad.FillRectangle(separator, topLeft.X, y, _Size.Width, lineHeight);
          }
        }
      y -= ssv.Size.Height;
      height -= ssv.Size.Height;
      Point ssvTL = new Point(topLeft.X, y);
      ssv.Render(pad, ssvTL);
      }
    }

  /// <summary>
  /// RenderRight turned vertical: stacks downwards from the group's top edge.
  /// </summary>
  protected virtual void RenderBottom(Graphics pad, Point topLeft) {
    int y = topLeft.Y;
    int height = _Size.Height;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (height <= 0)
        break;
      if (first)
        first = false;
      else {
        using (Brush separator = new SolidBrush(ViewModel.SeparatorColor)) {
          int lineHeight = Math.Min(this.ViewModel.SeparatorLineHeight, height);
          pad.FillRectangle(separator, topLeft.X, y, _Size.Width, lineHeight);
          y += lineHeight;
          height -= lineHeight;
          }
        }
      Point ssvTL = new Point(topLeft.X, y);
      ssv.Render(pad, ssvTL);
      y += ssv.Size.Height;
      height -= ssv.Size.Height;
      }
    }

  /// <summary>
  /// A location change swaps between height and width measurements, so both the extent and the
  /// stripe sizes are recomputed before redrawing. Exceptions from any step are swallowed.
  /// </summary>
  protected virtual void HandleLocationChanged(BaseScaleGroupViewModel sender) {
    try {
      UpdatePreferredExtent();
      Rethink();
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// Visibility changes the extent to or from 0 and whether Render draws; stripe sizes are left as
  /// they are.
  /// </summary>
  protected virtual void HandleVisibleChanged(BaseScaleGroupViewModel sender) {
    try {
      UpdatePreferredExtent();
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// The extent changes only when the property is the dimension stacked at the current location:
  /// LineHeight for Top and Bottom, LineWidth for Left and Right. Stripe sizes and drawing are
  /// refreshed for any property name.
  /// </summary>
  protected virtual void HandleSeparatorsChanged(BaseScaleGroupViewModel sender, string property) {
    try {
      switch (property) {
        case "LineHeight" :
          if (ViewModel.Location == ScaleLocation.Top || ViewModel.Location == ScaleLocation.Bottom)
            UpdatePreferredExtent();
          break;
        case "LineWidth" :
          if (ViewModel.Location == ScaleLocation.Left || ViewModel.Location == ScaleLocation.Right)
            UpdatePreferredExtent();
          break;
        }
      Rethink();
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// Draw order comes from ViewModel.Stripes, not from the order in which child views were added.
  /// </summary>
  protected virtual void HandleStripeAdded(BaseScaleGroupViewModel sender, int position, BaseScaleStripeViewModel stripeViewModel) {
    try {
      AddChildView(this, stripeViewModel);
      UpdatePreferredExtent();
      Rethink();
      Redraw();
      }
    catch (Exception) {
      }
    }

  protected virtual void HandleStripeRemoved(BaseScaleGroupViewModel sender, BaseScaleStripeViewModel stripeViewModel) {
    try {
      RemoveChildView(stripeViewModel);
      UpdatePreferredExtent();
      Rethink();
      Redraw();
      }
    catch (Exception) {
      }
    }

  /// <summary>
  /// Returns a stripe's rectangle relative to the group's own top-left, stacked the same way as in
  /// Render. Throws ApplicationException for a location outside the four cases; the helpers throw
  /// ArgumentException for a stripe not in the group.
  /// </summary>
  public virtual Rectangle GetStripeArea (BaseScaleStripeView stripe) {
    Rectangle area;
    switch (ViewModel.Location) {
      case ScaleLocation.Left :
        area = GetLeftStripeArea(stripe);
        break;
      case ScaleLocation.Right :
        area = GetRightStripeArea(stripe);
        break;
      case ScaleLocation.Top :
        area = GetTopStripeArea(stripe);
        break;
      case ScaleLocation.Bottom :
        area = GetBottomStripeArea(stripe);
        break;
      default :
        throw (new ApplicationException(string.Format("Invalid scale group location {0}.", this.ViewModel.Location)));
      }
    return (area);
    }
  
  /// <summary>
  /// Same walk as RenderLeft, without the remaining-width check. Example: width 40, separator 1,
  /// stripes 12 and 20 wide give x = 28 for the first and 7 for the second.
  /// </summary>
  protected virtual Rectangle GetLeftStripeArea (BaseScaleStripeView stripe) {
    int x = this._Size.Width;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (first)
        first = false;
      else
        x -= ViewModel.SeparatorLineWidth;
      x -= ssv.Size.Width;
      if (ssv == stripe)
        return (new Rectangle(new Point(x, 0), stripe.Size));
      }
    throw (new ArgumentException("Scale stripe not contained in scale group.", "stripe"));
    }

  /// <summary>
  /// x is read before the current stripe is added, so a match returns the running offset built from
  /// the stripes before it, capped at the group width.
  /// </summary>
  protected virtual Rectangle GetRightStripeArea (BaseScaleStripeView stripe) {
    int x = 0;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (ssv == stripe)
        return (new Rectangle(new Point(Math.Min(x, this._Size.Width), 0), stripe.Size));
      if (first)
        first = false;
      else
        x += ViewModel.SeparatorLineWidth;
      x += ssv.Size.Width;
      }
    throw (new ArgumentException("Scale stripe not contained in scale group.", "stripe"));
    }

  /// <summary>
  /// Walks upwards from the bottom edge like RenderTop; y is floored at 0, so a stripe that does
  /// not fit still gets a top inside the group.
  /// </summary>
  protected virtual Rectangle GetTopStripeArea (BaseScaleStripeView stripe) {
    int y = this._Size.Height;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (first)
        first = false;
      else
        y -= ViewModel.SeparatorLineHeight;
      y -= ssv.Size.Height;
      if (ssv == stripe)
        return (new Rectangle(new Point(0, Math.Max(y, 0)), stripe.Size));
      }
    throw (new ArgumentException("Scale stripe not contained in scale group.", "stripe"));
    }

  /// <summary>
  /// GetRightStripeArea turned vertical, capped at the group height.
  /// </summary>
  protected virtual Rectangle GetBottomStripeArea (BaseScaleStripeView stripe) {
    int y = 0;
    bool first = true;
    foreach (BaseScaleStripeView ssv in GetChildViews(ViewModel.Stripes)) {
      if (ssv == stripe)
        return (new Rectangle(new Point(0, Math.Min(y, this._Size.Height)), stripe.Size));
      if (first)
        first = false;
      else
        y += ViewModel.SeparatorLineHeight;
      y += ssv.Size.Height;
      }
    throw (new ArgumentException("Scale stripe not contained in scale group.", "stripe"));
    }

  /// <summary>
  /// Hooks the stripe's PreferredExtentChanged so that size changes inside a stripe reach
  /// HandleStripePreferredExtentChanged, then recomputes the group extent with the new child.
  /// </summary>
  protected override void OnChildViewAdded(ViewBase childView) {
    BaseScaleStripeView scaleStripeView = childView as BaseScaleStripeView;
    if (scaleStripeView != null)
      scaleStripeView.PreferredExtentChanged += new ScaleStripeViewPreferredExtentChangedHandler(HandleStripePreferredExtentChanged);
    UpdatePreferredExtent();
    base.OnChildViewAdded(childView);
    }

  protected override void OnChildViewRemoved(ViewBase childView) {
    BaseScaleStripeView scaleStripeView = childView as BaseScaleStripeView;
    if (scaleStripeView != null)
      scaleStripeView.PreferredExtentChanged -= new ScaleStripeViewPreferredExtentChangedHandler(HandleStripePreferredExtentChanged);
    UpdatePreferredExtent();
    base.OnChildViewRemoved(childView);
    }

  /// <summary>
  /// May raise this group's own PreferredExtentChanged and reassigns stripe sizes; it does not
  /// redraw.
  /// </summary>
  protected virtual void HandleStripePreferredExtentChanged(BaseScaleStripeView sender) {
    try {
      UpdatePreferredExtent();
      Rethink();
      }
    catch (Exception) {
      }
    }

	} // end of class BaseScaleGroupView
} // end of namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
