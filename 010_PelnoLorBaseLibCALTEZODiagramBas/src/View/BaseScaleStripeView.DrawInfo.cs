using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public partial class BaseScaleStripeView {

  /// <summary>
  /// Lays out a top or bottom stripe: the caption at the right end, the tick texts at their
  /// positions on the scale. Ticks outside the stripe are not visible; ticks overlapping the caption
  /// or the tick before them are omitted. False when there is nothing to draw.
  /// </summary>
  protected virtual bool BuildHorizontalDrawInfo(out Point captionTopLeft, out ArrayList tickInfos) {
    captionTopLeft = Point.Empty;
    tickInfos = new ArrayList();
    if (ViewModel.Scale == null || _Size.Width <= 0 || _Size.Height <= 0)
      return false;

    SizeF captionDim = MeasureGfx.MeasureString(ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic);
    int captionWidth = Convert.ToInt32(captionDim.Width);
    int captionHeight = Convert.ToInt32(captionDim.Height);
    captionTopLeft = new Point(Math.Max(_Size.Width - captionWidth, 0), Math.Max((_Size.Height - captionHeight) / 2, 0));
    Rectangle captionArea = new Rectangle(captionTopLeft, new Size(captionWidth, captionHeight));

    CoordinateMapper mapper = MapperProvider.GetXMapper(ViewModel.Scale);
    int lastRight = int.MinValue;
    for (int n = 0; n < ViewModel.TickCount; n++) {
      string text = ViewModel.GetTickText(n);
      SizeF dim = MeasureGfx.MeasureString(text, ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic);
      Size size = new Size(Convert.ToInt32(dim.Width), Convert.ToInt32(dim.Height));
      int pixel = mapper.PosWorldToPixel(ViewModel.GetTickPosition(n));
      int left;
      switch (ViewModel.TickTextAlignment) {
        case TickTextAlignment.Near: left = pixel; break;
        case TickTextAlignment.Far: left = pixel - size.Width; break;
        default: left = pixel - size.Width / 2; break;
      }
      Rectangle area = new Rectangle(new Point(left, Math.Max((_Size.Height - size.Height) / 2, 0)), size);
      bool visible = area.Left >= 0 && area.Right <= _Size.Width;
      ScaleTickInfo info = new ScaleTickInfo(text, area, visible);
      if (visible && (area.Left < lastRight || area.IntersectsWith(captionArea)))
        info.Omitted = true;
      if (visible && !info.Omitted)
        lastRight = area.Right;
      tickInfos.Add(info);
    }
    return true;
  }

  /// <summary>
  /// Lays out a left or right stripe: the caption at the top, the tick texts beside the content at
  /// their positions on the scale (right-aligned on a left stripe). Ticks outside the stripe are not
  /// visible; ticks overlapping the caption or the tick before them are omitted.
  /// </summary>
  protected virtual bool BuildVerticalDrawInfo(out Point captionTopLeft, out ArrayList tickInfos) {
    captionTopLeft = Point.Empty;
    tickInfos = new ArrayList();
    if (ViewModel.Scale == null || _Size.Width <= 0 || _Size.Height <= 0)
      return false;

    SizeF captionDim = MeasureGfx.MeasureString(ViewModel.AxisText, ViewModel.AxisTextFont, 10000, StringFormat.GenericTypographic);
    int captionWidth = Convert.ToInt32(captionDim.Width);
    int captionHeight = Convert.ToInt32(captionDim.Height);
    captionTopLeft = new Point(Math.Max((_Size.Width - captionWidth) / 2, 0), 0);
    Rectangle captionArea = new Rectangle(captionTopLeft, new Size(captionWidth, captionHeight));

    CoordinateMapper mapper = MapperProvider.GetYMapper(ViewModel.Scale);
    int lastTop = int.MaxValue;
    for (int n = 0; n < ViewModel.TickCount; n++) {
      string text = ViewModel.GetTickText(n);
      SizeF dim = MeasureGfx.MeasureString(text, ViewModel.TickTextFont, 10000, StringFormat.GenericTypographic);
      Size size = new Size(Convert.ToInt32(dim.Width), Convert.ToInt32(dim.Height));
      int pixel = mapper.PosWorldToPixel(ViewModel.GetTickPosition(n));
      int left = (ViewModel.Location == ScaleLocation.Left) ? _Size.Width - size.Width : 0;
      Rectangle area = new Rectangle(new Point(left, pixel - size.Height / 2), size);
      bool visible = area.Top >= 0 && area.Bottom <= _Size.Height;
      ScaleTickInfo info = new ScaleTickInfo(text, area, visible);
      // Ticks run upwards with growing values, so each must end above the one drawn before it.
      if (visible && (area.Bottom > lastTop || area.IntersectsWith(captionArea)))
        info.Omitted = true;
      if (visible && !info.Omitted)
        lastTop = area.Top;
      tickInfos.Add(info);
    }
    return true;
  }

	}
}
