/*
 * Draws a diagram content area made of layer child views. It can cache the background and the
 * layers that count as static in one bitmap. The constructor subscribes to the content view
 * model's background, info and layer events, then creates one child view per layer through
 * AddChildView. AddChildView asks the environment's view factory for each child. Render rebuilds
 * the cached bitmap if it is invalid and blits it, or paints the background directly when no
 * bitmap exists. It then draws the remaining layers, the rubber band and range bar overlays, and
 * the right-aligned info text on top. Changes to a layer reset _BitmapValid only when that layer
 * contributes to the bitmap.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// View object for content view models.
	/// </summary>
	public class BaseContentView : ViewBase, System.IDisposable
	{
		/// <summary>
		/// Rubber band state: while the flag is set, a dashed rectangle is drawn at
		/// _RubberBandArea, which is stored relative to the view and offset by topLeft when drawn.
		/// </summary>
		protected bool _DrawingRubberBand;
		protected Rectangle _RubberBandArea;

        /// <summary>
        /// Range bar state: while the flag is set, a thick bar is drawn between the x positions
        /// _RangeBarStart and _RangeBarEnd near the bottom edge.
        /// </summary>
        protected bool _DrawingRangeBar;
        protected int _RangeBarStart;
        protected int _RangeBarEnd;

        /// <summary>
        /// _BitmapBuffering is fixed at construction; _Bitmap caches the background plus
        /// contributing layers, and _BitmapValid false makes the next RebuildBitmap repaint it.
        /// </summary>
        protected bool _BitmapBuffering;
        protected Bitmap _Bitmap;
        protected bool _BitmapValid;

		#region construction

		public BaseContentView(ViewBase parent, BaseContentViewModel viewModel, bool bitmapBuffering)
            : base(parent, viewModel)
		{
            _BitmapBuffering = bitmapBuffering;

            // Makes each added or removed layer trigger Rethink, which gives the new set of layers
            // this view's size.
            _RethinkOnChildViewsChanged = true;

			// install content view model hooks
            ViewModel.BackgroundChanged += new ContentViewModelBackgroundChangedHandler(HandleBackgroundChanged);
            ViewModel.InfoChanged += new ContentViewModelInfoChangedHandler(HandleInfoChanged);
            ViewModel.LayerAdded += new ContentViewModelLayerAddedHandler(HandleLayerAdded);
            ViewModel.LayerRemoved += new ContentViewModelLayerRemovedHandler(HandleLayerRemoved);
            ViewModel.LayerVisibleChanged += new ContentViewModelLayerVisibleChangedHandler(HandleLayerVisibleChanged);

            // create layer views by delegating child view factory calls to the overall view environment
            foreach (BaseLayerViewModel layerViewModel in ViewModel.Layers)
                AddChildView(this, layerViewModel);
		}

		#endregion

		#region destruction

		/// <summary>
		/// Removal with fresh delegate instances works because delegates compare equal by target
		/// and method; base.Dispose then unhooks scales and disposes the layer views.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (_Bitmap != null)
                {
                    _Bitmap.Dispose();
                    _Bitmap = null;
                }

				if (ViewModel != null)
				{
                    ViewModel.BackgroundChanged -= new ContentViewModelBackgroundChangedHandler(HandleBackgroundChanged);
                    ViewModel.InfoChanged -= new ContentViewModelInfoChangedHandler(HandleInfoChanged);
                    ViewModel.LayerAdded -= new ContentViewModelLayerAddedHandler(HandleLayerAdded);
                    ViewModel.LayerRemoved -= new ContentViewModelLayerRemovedHandler(HandleLayerRemoved);
                    ViewModel.LayerVisibleChanged -= new ContentViewModelLayerVisibleChangedHandler(HandleLayerVisibleChanged);
                }
            }

			base.Dispose(disposing);
		}

		#endregion
		#region operation

        /// <summary>
        /// Every layer gets the full size of this view, so all layers cover the same area; a child
        /// only re-lays out when its size actually differs.
        /// </summary>
        protected override void Rethink()
        {
 	        base.Rethink ();

            foreach (BaseLayerView childView in ChildViews)
                childView.Size = this._Size;
        }

        /// <summary>
        /// The order sets the stacking: cached or direct background first, then non-cached layers
        /// and overlays, and info text last so it stays on top.
        /// </summary>
        public void Render(Graphics pad, Point topLeft)
        {
            RebuildBitmap();
            
            if (_Bitmap != null)
                pad.DrawImage(this._Bitmap,
                    new Rectangle(topLeft, this._Size));

            // Reached when buffering is off or the view has a zero dimension; in those cases no
            // bitmap exists.
            if (_Bitmap == null)
                DrawBackground(pad, topLeft);

            RenderToOutput(pad, topLeft);

            RenderInfoText(pad, topLeft);
        }

        /// <summary>
        /// Example: a 200x100 bitmap with the view now 300x100 is disposed, recreated at 300x100,
        /// marked invalid and repainted. An unchanged size with _BitmapValid true returns without
        /// drawing.
        /// </summary>
        protected void RebuildBitmap()
        {
            if (! _BitmapBuffering)
                return;

            if (_Bitmap != null)
            {
                if (_Bitmap.Size != this._Size)
                {
                    _Bitmap.Dispose();
                    _Bitmap = null;
                }
            }

            if (_Bitmap == null)
            {
                // A Bitmap cannot be created with a zero dimension, so the cache is marked valid
                // and left empty, and Render falls back to DrawBackground.
                if (_Size.Width == 0 || _Size.Height == 0)
                {
                    _BitmapValid = true;
                    return;
                }

                _Bitmap = new Bitmap(_Size.Width, _Size.Height);
                _BitmapValid = false;
            }

            if (_BitmapValid)
                return;

            // Drawing uses the origin because the bitmap holds the view in local coordinates;
            // Render places it at topLeft.
            Graphics bufferPad = Graphics.FromImage(_Bitmap);

            DrawBackground(bufferPad, new Point(0, 0));
            RenderToBitmap(bufferPad, new Point(0, 0));

            bufferPad.Dispose();
        
            _BitmapValid = true;
        }

        protected virtual void DrawBackground(Graphics pad, Point topLeft)
        {
            Brush back = new SolidBrush(ViewModel.BackgroundColor);

            try
            {
                pad.FillRectangle(back,
                    new Rectangle(topLeft, this._Size));
            }
            finally
            {
                back.Dispose();
            }
        }

        /// <summary>
        /// Walks layers in the view model's order rather than the child view table's order, so
        /// stacking follows the model. It skips hidden layers, layers without a view, and layers
        /// that do not contribute to the bitmap.
        /// </summary>
        protected virtual void RenderToBitmap(Graphics pad, Point topLeft)
        {
            foreach (BaseLayerViewModel layerViewModel in ViewModel.Layers)
            {
                if (! layerViewModel.IsVisible)
                    continue;

                // Null when no child view is registered for this layer model.
                BaseLayerView layer = LookupLayer(layerViewModel);
                if (layer == null)
                    continue;

                if (! ChildViewContributesToBitmap(layer))
                    continue;

                layer.Render(pad, topLeft);
            }
        }

        /// <summary>
        /// Complements RenderToBitmap: with buffering, contributing layers are already in the
        /// bitmap and are skipped; without buffering every visible layer is drawn here.
        /// </summary>
        protected virtual void RenderToOutput(Graphics pad, Point topLeft)
        {
            foreach (BaseLayerViewModel layerViewModel in ViewModel.Layers)
            {
                if (! layerViewModel.IsVisible)
                    continue;

                BaseLayerView layer = LookupLayer(layerViewModel);
                if (layer == null)
                    continue;

                if (_BitmapBuffering && ChildViewContributesToBitmap(layer))
                    continue;

                layer.Render(pad, topLeft);
            }

            DrawRubberBand(pad, topLeft);
            DrawRangeBar(pad, topLeft);
        }

        /// <summary>
        /// Uses two passes: the first measures the widest visible, non-empty text, and the second
        /// draws the texts stacked downward from y = 5 at one shared x.
        /// </summary>
        protected virtual void RenderInfoText(Graphics pad, Point topLeft)
        {
            int maxWidth = 0;

            // determines the width of the longest layer info text:
            foreach (BaseLayerViewModel layerViewModel in ViewModel.Layers)
            {
                if (! layerViewModel.IsVisible)
                    continue;
                // Empty texts are skipped in both passes, so they neither widen the block nor take
                // up a row.
                if (layerViewModel.InfoText.Length == 0)
                    continue;

                SizeF size = MeasureGfx.MeasureString(layerViewModel.InfoText, ViewModel.InfoTextFont);
                maxWidth = Math.Max(maxWidth, Convert.ToInt32(size.Width));
            }

            // derive start x position such that all texts are right aligned
            // according to the longest layer info text:
            int x = this._Size.Width - 5 - maxWidth;
            // Example: width 400 and longest text 120 give x = 275; a text wider than 395 would
            // make x negative, so it is clamped to the left edge.
            if (x < 0) x = 0;

            // init y as start position:
            int y = 5;

            foreach (BaseLayerViewModel layerViewModel in ViewModel.Layers)
            {
                if (! layerViewModel.IsVisible)
                    continue;
                if (layerViewModel.InfoText.Length == 0)
                    continue;

                Brush brush = new SolidBrush(layerViewModel.InfoTextColor);

                try
                {
                    pad.DrawString(layerViewModel.InfoText, ViewModel.InfoTextFont, brush,
                        topLeft.X + x, topLeft.Y + y);
                }
                finally
                {
                    if (brush != null)
                        brush.Dispose();
                }

                // increment y to after end of drawn text:
                SizeF size = MeasureGfx.MeasureString(layerViewModel.InfoText, ViewModel.InfoTextFont);
                // Rounds the height up, e.g. 13.2 becomes 14, so consecutive lines never overlap.
                y += Convert.ToInt32(Math.Ceiling(size.Height));
            }
        }

        protected virtual void DrawRubberBand(Graphics pad, Point topLeft)
        {
            if (! _DrawingRubberBand)
                return;

            Pen pen = new Pen(Brushes.Black, 1.0f);
            try
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;

                // Rectangle is a struct, so Offset moves only this local copy and the stored area
                // stays view-relative.
                Rectangle area = _RubberBandArea;
                area.Offset(topLeft);

                pad.DrawRectangle(pen, area);
            }
            finally
            {
                pen.Dispose();
            }
        }

        /// <summary>
        /// Draws a 10-pixel blue line with triangular caps, centred 15 pixels above the bottom of
        /// the view.
        /// </summary>
        protected virtual void DrawRangeBar(Graphics pad, Point topLeft)
        {
            if (! _DrawingRangeBar)
                return;

            Pen pen = new Pen(Brushes.Blue, 10.0f);
            try
            {
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Triangle;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Triangle;

                int y = topLeft.Y + _Size.Height - 15;
                Point start = new Point(_RangeBarStart, y);
                Point end = new Point(_RangeBarEnd, y);

                pad.DrawLine(pen, start, end);
            }
            finally
            {
                pen.Dispose();
            }
        }

        /// <summary>
        /// The cache is reset only for layers drawn into it; base then forwards the redraw to this
        /// view's parent.
        /// </summary>
        protected override void OnChildRedrawRequest(ViewBase childView)
        {
            if (_BitmapBuffering && ChildViewContributesToBitmap(childView))
                InvalidateBitmap();

            base.OnChildRedrawRequest(childView);
        }

        /// <summary>
        /// Cursor and shape layer views, including their subclasses, are drawn on every Render
        /// instead of being cached; overriding this changes which layers are cached.
        /// </summary>
        protected virtual bool ChildViewContributesToBitmap(ViewBase childView)
        {
            if (childView is BaseCursorLayerView)
                return false;

            if (childView is BaseShapeLayerView)
                return false;

            return true;
        }

        /// <summary>
        /// Only marks the cache stale; the repaint happens in the next RebuildBitmap, so callers
        /// still need to call Redraw.
        /// </summary>
        protected virtual void InvalidateBitmap()
        {
            _BitmapValid = false;
        }

        #endregion
		#region content view model properties

		/// <summary>
		/// The downcast holds because the constructor only accepts a BaseContentViewModel.
		/// </summary>
		protected BaseContentViewModel ViewModel
		{
			get { return (BaseContentViewModel)base.ViewModel; }
		}

		#endregion
        #region content view model hooks

        /// <summary>
        /// Exceptions are swallowed so a failure here never reaches the view model raising the
        /// event.
        /// </summary>
        protected virtual void HandleBackgroundChanged(BaseContentViewModel sender,
            string property)
        {
            try
            {
                if (_BitmapBuffering)
                    InvalidateBitmap();

                Redraw();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Info text is drawn after the bitmap and is never cached, so no invalidation is needed.
        /// </summary>
        protected virtual void HandleInfoChanged(BaseContentViewModel sender)
        {
            try
            {
                Redraw();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// AddChildView ends in OnChildViewAdded, which invalidates the cache and resizes layers; a
        /// duplicate layer model throws on the table insert, and the exception is swallowed.
        /// </summary>
        protected virtual void HandleLayerAdded(BaseContentViewModel sender,
            BaseLayerViewModel layerViewModel)
        {
            try
            {
                AddChildView(this, layerViewModel);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// RemoveChildView throws for an unknown model, and the exception is swallowed here; the
        /// removed view is disposed after notification.
        /// </summary>
        protected virtual void HandleLayerRemoved(BaseContentViewModel sender,
            BaseLayerViewModel layerViewModel)
        {
            try
            {
                RemoveChildView(layerViewModel);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// If no view exists for the layer, nothing is invalidated or redrawn.
        /// </summary>
        protected virtual void HandleLayerVisibleChanged(BaseContentViewModel sender,
            BaseLayerViewModel layerViewModel)
        {
            try
            {
                BaseLayerView layerView = (BaseLayerView)GetChildView(layerViewModel);
                if (layerView != null)
                {
                    if (_BitmapBuffering && ChildViewContributesToBitmap(layerView))
                        InvalidateBitmap();

                    Redraw();
                }
            }
            catch (Exception) { }
        }

        #endregion
        #region child view access methods

        /// <summary>
        /// Returns a fresh snapshot list in the child table's order, which may differ from the
        /// model's layer order.
        /// </summary>
        public virtual ICollection AllLayers
        {
            get { return ChildViews; }
        }

        public virtual BaseLayerView LookupLayer(BaseLayerViewModel layerViewModel)
        {
            return (BaseLayerView)GetChildView(layerViewModel);
        }

        #endregion
        #region child view event handling methods

        /// <summary>
        /// The cache is invalidated before base runs Rethink and Redraw, so the triggered repaint
        /// sees it stale.
        /// </summary>
        protected override void OnChildViewAdded(ViewBase childView)
        {
            if (_BitmapBuffering && ChildViewContributesToBitmap(childView))
                InvalidateBitmap();

            base.OnChildViewAdded(childView);
        }

        protected override void OnChildViewRemoved(ViewBase childView)
        {
            if (_BitmapBuffering && ChildViewContributesToBitmap(childView))
                InvalidateBitmap();

            base.OnChildViewRemoved(childView);
        }

        #endregion
        #region event access interface

        /// <summary>
        /// Returns the tool tip text to be show at a specific
        /// point in the content view range.
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        /// <remarks>
        /// The implementation fo this method should look up
        /// all layer views, and ask their application space
        /// proxies for tool tip text at the project point in
        /// application space.
        /// </remarks>
        public virtual string QueryToolTipText(Point point)
        {
            // The base implementation offers no tool tip; subclasses override this.
            return "";
        }

        /// <summary>
        /// Setting the same area again while shown does nothing. The overlay is outside the bitmap,
        /// so only a redraw is requested.
        /// </summary>
        public virtual void SetRubberBand(Rectangle area)
        {
            if (_DrawingRubberBand && _RubberBandArea == area)
                return;

            _DrawingRubberBand = true;
            _RubberBandArea = area;

            Redraw();
        }

        /// <summary>
        /// Redraws only if the band was shown; the old area stays stored but is not drawn.
        /// </summary>
        public void ClearRubberBand()
        {
            if (! _DrawingRubberBand)
                return;

            _DrawingRubberBand = false;

            Redraw();
        }

        /// <summary>
        /// Skips the redraw when the bar is already shown with the same ends.
        /// </summary>
        public void SetRangeBar(int start, int end)
        {
            if (_DrawingRangeBar && start == _RangeBarStart && end == _RangeBarEnd)
                return;

            _DrawingRangeBar = true;
            _RangeBarStart = start;
            _RangeBarEnd = end;

            Redraw();
        }

        /// <summary>
        /// Redraws only if the bar was shown.
        /// </summary>
        public void ClearRangeBar()
        {
            if (! _DrawingRangeBar)
                return;

            _DrawingRangeBar = false;

            Redraw();
        }

        #endregion
	}
}
