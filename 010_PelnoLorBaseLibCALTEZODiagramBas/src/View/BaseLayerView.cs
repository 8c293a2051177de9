/*
 * Base class for one layer of a content view. Subclasses implement DoDraw, and Draw wraps it
 * between background and foreground passes of registered adornments. With buffering on, Render
 * paints Draw's output into a transparent bitmap and blits it, repainting only after a redraw or
 * size change has invalidated it. Redraws can be batched: while the suspend count is nonzero,
 * Redraw only records a pending request, and the final ResumeRedraw issues it once. Redraw then
 * forwards to the parent through ViewBase.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
	/// <summary>
	/// Base view class for content layer views.
	/// </summary>
	public abstract class BaseLayerView : ViewBase, System.IDisposable
	{
        protected bool _BitmapBuffering;
        protected Bitmap _Bitmap;
        protected bool _BitmapValid;

        /// <summary>
        /// Ordered list of adornments; RegisterAdornment keeps each adornment at most once.
        /// </summary>
        protected ArrayList _Adornments;

        protected bool _Focused;

        /// <summary>
        /// Nesting depth of SuspendRedraw calls, and whether a Redraw arrived while it was nonzero.
        /// </summary>
        protected uint _RedrawSuspendCount;
        protected bool _DeferredRedraw;

		#region construction

        /// <summary>
        /// The bitmap starts as null and is created lazily by UpdateBitmap at the current size.
        /// </summary>
        protected BaseLayerView(ViewBase parent, BaseLayerViewModel viewModel, bool bitmapBuffering)
            : base(parent, viewModel)
		{
            _BitmapBuffering = bitmapBuffering;
            _Adornments = new ArrayList();
        }

        #endregion

        #region destruction

        protected override void Dispose(bool disposing)
		{
            if (disposing)
            {
                if (_Adornments != null)
                {
                    _Adornments.Clear();
                    _Adornments = null;
                }

                if (_Bitmap != null)
                {
                    _Bitmap.Dispose();
                    _Bitmap = null;
                }
            }

			base.Dispose(disposing);
		}

        #endregion

        #region properties

        public BaseLayerViewModel ViewModel
		{
            get { return (BaseLayerViewModel)base.ViewModel; }
        }

        public string UniqueId
        {
            get { return ViewModel.UniqueId; }
        }

        public bool BitmapBuffering
        {
            get { return _BitmapBuffering; }
        }

        #endregion

        #region operation

        /// <summary>
        /// Draws the layer content at topLeft; with buffering it is called at the origin on a
        /// bitmap cleared to transparent.
        /// </summary>
        protected abstract void DoDraw(Graphics pad, Point topLeft);

        /// <summary>
        /// Adornments are drawn in registration order: background passes before the content and
        /// foreground passes after it.
        /// </summary>
        public void Draw(Graphics pad, Point topLeft)
        {
            foreach (ILayerAdornment adornment in _Adornments)
                adornment.DrawBgAdornment(this, pad, topLeft);

            DoDraw(pad, topLeft);

            foreach (ILayerAdornment adornment in _Adornments)
                adornment.DrawFgAdornment(this, pad, topLeft);
        }

        public void SuspendRedraw()
        {
            ++_RedrawSuspendCount;
        }

        /// <summary>
        /// Example: two SuspendRedraw calls, then three Redraw calls, then two ResumeRedraw calls
        /// result in one Redraw after the second resume. An unbalanced call throws.
        /// </summary>
        public void ResumeRedraw()
        {
            if (_RedrawSuspendCount == 0)
                throw new ApplicationException("Suspend count is zero already.");

            --_RedrawSuspendCount;

            if (_RedrawSuspendCount == 0)
            {
                if (_DeferredRedraw)
                {
                    _DeferredRedraw = false;
                    Redraw();
                }
            }
        }

        /// <summary>
        /// A plain Redraw always invalidates the cached bitmap.
        /// </summary>
        public override void Redraw()
        {
            Redraw(true);
        }

        /// <summary>
        /// With recreateBitmap false, the redraw is forwarded without repainting the cache; if
        /// redraw is suspended, the deferred request is later replayed as Redraw() and so does
        /// invalidate.
        /// </summary>
        public virtual void Redraw(bool recreateBitmap)
        {
            if (_RedrawSuspendCount != 0)
            {
                _DeferredRedraw = true;
                return;
            }

            if (_BitmapBuffering)
            {
                if (recreateBitmap)
                    _BitmapValid = false;
            }

            base.Redraw();
        }

        /// <summary>
        /// When the view has a zero dimension, there is no bitmap and nothing is drawn.
        /// </summary>
        public virtual void Render(Graphics pad, Point topLeft)
        {
            if (! _BitmapBuffering)
                Draw(pad, topLeft);
            else
            {
                UpdateBitmap();

                if (this._Bitmap != null)
                    pad.DrawImageUnscaled(this._Bitmap,
                    new Rectangle(topLeft,
                    this._Size));
            }
        }

        protected virtual void UpdateBitmap()
        {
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

            Graphics bufferPad = Graphics.FromImage(_Bitmap);

            // Clearing to transparent lets lower layers show through when this bitmap is
            // composited.
            bufferPad.Clear(Color.Transparent);
            Draw(bufferPad, new Point(0, 0));

            bufferPad.Dispose();

            _BitmapValid = true;
        }

        #endregion

        #region adornments

        /// <summary>
        /// Duplicates are ignored; a new adornment is subscribed to so its appearance changes
        /// trigger redraws.
        /// </summary>
        public void RegisterAdornment(ILayerAdornment adornment)
        {
            if (_Adornments.Contains(adornment))
                return;

            _Adornments.Add(adornment);
            adornment.AdornmentAppearanceChanged += new LayerAdornmentAppearanceChangedHandler(HandleAdornmentAppearanceChanged);

            Redraw();
        }

        public void UnregisterAdornment(ILayerAdornment adornment)
        {
            if (! _Adornments.Contains(adornment))
                return;

            adornment.AdornmentAppearanceChanged -= new LayerAdornmentAppearanceChangedHandler(HandleAdornmentAppearanceChanged);
            _Adornments.Remove(adornment);

            Redraw();
        }

        /// <summary>
        /// Exceptions are swallowed so they never reach the adornment raising the event.
        /// </summary>
        protected virtual void HandleAdornmentAppearanceChanged(ILayerAdornment sender)
        {
            try
            {
                Redraw();
            }
            catch (Exception) { }
        }

        #endregion

        #region focus appearance

        /// <summary>
        /// Calls FocusChanged only when the state actually flips.
        /// </summary>
        public void IndicateFocusChange(bool focused)
        {
            if (focused == _Focused)
                return;

            _Focused = focused;
            FocusChanged();
        }

        /// <summary>
        /// Empty hook; subclasses override it to change their look on focus.
        /// </summary>
        protected virtual void FocusChanged()
        {
        }

        #endregion
	}
}
