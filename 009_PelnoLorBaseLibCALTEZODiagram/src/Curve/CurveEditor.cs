/*
 * Once activated on a DiagramCore, this editor finds its curve layer by layer identifier and
 * resolves the described curve from the global curves or the current record. It then begins
 * editing that curve on the content model and sets the echo section background. Deactivate undoes
 * this in order: subclass hook, end of editing if still in progress, background reset, then all
 * references cleared. The drawing, input, constraint and activation members are virtual defaults
 * for subclasses to override, and LayerId may change only while the editor is inactive.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.PresentationLayer;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.View;
using PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    public class CurveEditor : ILayerAdornment
    {
        /// <summary>
        /// Echo section background shown while the editor is active; Deactivate restores the core's
        /// default colour.
        /// </summary>
        public static readonly Color ActiveBackgroundColor = Color.FromArgb(224, 255, 208);

        protected bool _Active;
        private LayerAdornmentAppearanceChangedHandler _AdornmentAppearanceChanged;
        protected string _LayerId;
        protected DiagramCore _Core;
        protected CurveDescriptionModel _CurveDescription;
        protected CurveModel _Curve;
        protected EcCurveLayerView _CurveLayer;
        protected bool _IsGlobal;

        #region Construction

        public CurveEditor(string layerId)
        {
            _LayerId = layerId;
        }

        ~CurveEditor()
        {
            _CurveDescription = null;
            _CurveLayer = null;
        }

        #endregion Construction

        #region Properties

        internal EcCurveLayerView Layer
        {
            get { return _CurveLayer; }
        }

        public CurveDescriptionModel CurveDescription
        {
            get { return _CurveDescription; }
        }

        /// <summary>
        /// Activate resolves the layer from this identifier, so changing it while active is refused
        /// with ApplicationException.
        /// </summary>
        public string LayerId
        {
            get { return _LayerId; }
            set
            {
                if (_Active) throw new ApplicationException("The layer ID cannot be changed when the editor is active.");

                _LayerId = value;
            }
        }

        protected RootViewModel ViewModel
        {
            get { return _Core.ViewModel; }
        }

        protected ModelRoot Model
        {
            get { return _Core.Model; }
        }

        #endregion Properties

        public bool IsActive
        {
            get { return _Active; }
        }

        /// <summary>
        /// _Active and _Core are set first so that the catch block's Deactivate call can run its
        /// cleanup. Any failure, such as a layer that is not an EcCurveLayerViewModel (invalid
        /// cast) or a null current record for a non-global curve, deactivates the editor and
        /// rethrows. PerformActivateActions runs only after BeginCurveEditing.
        /// </summary>
        public void Activate(DiagramCore core)
        {
            try
            {
                _Active = true;
                _Core = core;

                _Core.EcBackgroundColor = ActiveBackgroundColor;

                EcCurveLayerViewModel curveLayerInfo = (EcCurveLayerViewModel)ViewModel.EcSection.Content.LookupLayer(_LayerId);

                _CurveDescription = Model.Description.LookupCurveDescription(curveLayerInfo.CurveId);
                _IsGlobal = curveLayerInfo.IsGlobal;
                _CurveLayer = (EcCurveLayerView)_Core.View.EcSection.Content.LookupLayer(curveLayerInfo);

                if (_IsGlobal)
                    _Curve = Model.Content.GetGlobalCurve(_CurveDescription);
                else
                    _Curve = Model.Content.RecordSet.CurrentRecord.GetCurve(_CurveDescription);

                // Start editing the curve
                Model.Content.BeginCurveEditing(_Curve);

                PerformActivateActions();
            }
            catch (Exception e)
            {
                Deactivate();

                throw e;
            }
        }

        /// <summary>
        /// Does nothing when inactive, so a second call is harmless. The IsEdited check lets this
        /// run after a failed Activate, where no curve or no editing session may exist. _IsGlobal
        /// is not reset.
        /// </summary>
        public void Deactivate()
        {
            if (!_Active) return;

            PerformDeactivateActions();

            if (_Curve != null && _Curve.IsEdited)
            {
                Model.Content.EndCurveEditing(_Curve);
            }

            _Core.EcBackgroundColor = _Core.DefaultBackgroundColor;

            _CurveLayer = null;
            _CurveDescription = null;
            _Curve = null;

            _Active = false;
            _Core = null;
        }

        /// <summary>
        /// Subclass hook called at the end of Activate, after editing has begun; an exception from
        /// it deactivates the editor.
        /// </summary>
        protected virtual void PerformActivateActions()
        {
        }

        /// <summary>
        /// Subclass hook called first in Deactivate, while the curve and layer references are still
        /// set.
        /// </summary>
        protected virtual void PerformDeactivateActions()
        {
        }

        #region Constraints Enforcement

        /// <summary>
        /// By default, every cursor change and binding is allowed; subclasses override these to
        /// refuse.
        /// </summary>
        public virtual bool CanChangeCurrentCursor(CurveCursor cursor)
        {
            return true;
        }

        public virtual bool CanChangeCursorBinding(CurveCursor cursor, CurveDescriptionModel curveDesc)
        {
            return true;
        }

        #endregion Constraints Enforcement

        #region ILayerAdornment Members

        public event LayerAdornmentAppearanceChangedHandler AdornmentAppearanceChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _AdornmentAppearanceChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _AdornmentAppearanceChanged -= value; }
        }

        public virtual void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
        {
        }

        public virtual void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
        {
        }

        /// <summary>
        /// Notifies AdornmentAppearanceChanged subscribers when a subclass's adornment drawing
        /// changes.
        /// </summary>
        protected virtual void RaiseAdornmentAppearanceChanged()
        {
            if (_AdornmentAppearanceChanged != null) _AdornmentAppearanceChanged(this);
        }

        #endregion ILayerAdornment Members

        #region Input Events Processing

        /// <summary>
        /// The default input handlers do nothing and return false, or UseDefault for a left button
        /// press.
        /// </summary>
        public virtual bool ProcessKeyDown(Keys key)
        {
            return false;
        }

        public virtual LeftMouseProcessingMode ProcessLeftMouseDown(Int32 xPixel, Int32 yPixel, Keys modifierKeys)
        {
            return LeftMouseProcessingMode.UseDefault;
        }

        public virtual bool ProcessLeftMouseUp(Int32 xPixel, Int32 yPixel, Keys modifierKeys)
        {
            return false;
        }

        public virtual bool ProcessLeftMouseMove(Int32 xPixel, Int32 yPixel, Keys modifierKeys)
        {
            return false;
        }

        public virtual bool ProcessDoubleClick(int xPixel, int yPixel, Keys modifierKeys)
        {
            return false;
        }

        #endregion Input Events Processing

        #region Coordinates Mapping

        /// <summary>
        /// Converts a point to coordinates relative to the echo section content area. For example,
        /// point (100, 50) with the area at (40, 10) becomes (60, 40).
        /// </summary>
        protected virtual Point MapToContentArea(Point point)
        {
            Rectangle contentArea = _Core.View.EcSection.ContentArea;
            return new Point(point.X - contentArea.X,
                             point.Y - contentArea.Y);
        }

        #endregion Coordinates Mapping
    }
}
