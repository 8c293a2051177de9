/*
 * Cursor that can be bound to a curve description and, while the matching curve exists, snaps its
 * position onto that curve. The description is resolved to a concrete curve, either the global
 * curve or the current record's curve. That resolution is redone whenever the binding or the
 * current record changes. The cursor also listens for removal of its description and for changes
 * to the resolved curve: it re-applies its constraints on each event and unbinds itself when its
 * description disappears.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Cursors
{
    public class CurveCursor : BaseCursor
    {
        /// <summary>
        /// Colour used whenever no curve description is bound.
        /// </summary>
        protected readonly static Color FreeCursorColor = Color.Green;

        private CursorBindingChangedHandler _BindingChanged;

        /// <summary>
        /// Bound description, null when free. _Curve is the concrete curve it currently resolves
        /// to, which can be null even while bound.
        /// </summary>
        protected CurveDescriptionModel _CurveDescription;
        protected CurveModel _Curve;

        public event CursorBindingChangedHandler BindingChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _BindingChanged += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _BindingChanged -= value; }
        }

        /// <summary>
        /// A new cursor starts free, so these two calls resolve no curve and set the free colour
        /// before the model events are subscribed.
        /// </summary>
        public CurveCursor(string uniqueId, ModelRoot model, ScaleManager scaleManager)
            : base(uniqueId, model, scaleManager, scaleManager.EchoScale, scaleManager.AmplitudeScale)
        {
            RethinkCurveAssociation();
            EnforceBindingConstraints();

            Model.Description.CurveDescriptionRemoved += new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
            Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
        }

        /// <summary>
        /// Copy constructor. The source's binding is looked up by UniqueId in the target model; if
        /// that model has no such description, it throws ApplicationException.
        /// </summary>
        public CurveCursor(ModelRoot model, ScaleManager scaleManager, CurveCursor source)
            : base(model, scaleManager, source)
        {
            if (source._CurveDescription != null)
            {
                _CurveDescription = Model.Description.LookupCurveDescription(source._CurveDescription.UniqueId);
                if (_CurveDescription == null) throw new ApplicationException(String.Format("Curve description {0} is not available.", source._CurveDescription.UniqueId));
            }

            RethinkCurveAssociation();
            EnforceBindingConstraints();

            Model.Description.CurveDescriptionRemoved += new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
            Model.Content.RecordSet.CurrentRecordChanged += new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
        }

        /// <summary>
        /// Unsubscribing with new delegate instances works because delegates compare equal by
        /// target and method.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Model != null)
                {
                    Model.Description.CurveDescriptionRemoved -= new DescriptionModelCurveDescriptionRemovedHandler(HandleCurveDescriptionRemoved);
                    Model.Content.RecordSet.CurrentRecordChanged -= new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
                }
                if (_Curve != null) _Curve.Changed -= new CurveModelChangedHandler(HandleCurveChanged);
            }

            base.Dispose(disposing);
        }

        protected new ModelRoot Model
        {
            get { return (ModelRoot)base.Model; }
        }

        protected new ScaleManager ScaleManager
        {
            get { return (ScaleManager)base.ScaleManager; }
        }

        public CurveDescriptionModel CurveDescription
        {
            get { return _CurveDescription; }
        }

        public bool IsFree
        {
            get { return _CurveDescription == null; }
        }

        protected CurveModel Curve
        {
            get { return _Curve; }
        }

        /// <summary>
        /// With a resolved curve, the requested point is mapped from world to curve coordinates,
        /// moved onto the curve by ComputeCurvePositionByDistanceValue and mapped back. Without
        /// one, for example a bound cursor with no current record, the point is taken unchanged.
        /// </summary>
        public override PointF Position
        {
            get { return base.Position; }
            set
            {
                PointF newPos;
                if (Curve == null)
                {
                    newPos = value;
                }
                else
                {
                    PointF ecPos;
                    ecPos = ScaleManager.EcPosWorldToCurve(value);
                    ecPos = Curve.ComputeCurvePositionByDistanceValue(ecPos);
                    newPos = ScaleManager.EcPosCurveToWorld(ecPos);
                }
                base.Position = newPos;
            }
        }

        /// <summary>
        /// Rebinding to the same description does nothing. Otherwise the new curve is resolved, the
        /// cursor is snapped and recoloured, and BindingChanged is raised. This path does not raise
        /// CursorManager's validation event.
        /// </summary>
        public void Bind(CurveDescriptionModel curveDesc)
        {
            if (curveDesc == _CurveDescription) return;

            _CurveDescription = curveDesc;

            RethinkCurveAssociation();
            EnforceBindingConstraints();

            OnBindingChanged();
        }

        /// <summary>
        /// On a free cursor nothing happens and no event is raised.
        /// </summary>
        public void Unbind()
        {
            if (_CurveDescription == null) return;

            _CurveDescription = null;

            RethinkCurveAssociation();
            EnforceBindingConstraints();

            OnBindingChanged();
        }

        /// <summary>
        /// Resolves to null when free, to the model's global curve for a global description, and
        /// otherwise to the current record's curve, or null when there is no record. The early
        /// return when the curve is unchanged keeps the Changed subscription from being added
        /// twice.
        /// </summary>
        protected virtual void RethinkCurveAssociation()
        {
            CurveModel curve;
            if (_CurveDescription == null)
            {
                curve = null;
            }
            else if (_CurveDescription.IsGlobal)
            {
                curve = Model.Content.GetGlobalCurve(_CurveDescription);
            }
            else
            {
                RecordModel record = Model.Content.RecordSet.CurrentRecord;

                curve = (record == null) ? null : record.GetCurve(_CurveDescription);
            }

            if (curve == _Curve) return;

            if (_Curve != null) _Curve.Changed -= new CurveModelChangedHandler(HandleCurveChanged);

            _Curve = curve;

            if (_Curve != null) _Curve.Changed += new CurveModelChangedHandler(HandleCurveChanged);
        }

        /// <summary>
        /// Re-assigning Position sends the current point back through the snapping setter, so the
        /// cursor follows the curve after the curve or the binding changes.
        /// </summary>
        protected virtual void EnforceBindingConstraints()
        {
            if (!IsFree) Position = Position;

            ColoredColor = IsFree ? FreeCursorColor : CurveDescription.Color;
        }

        /// <summary>
        /// Exceptions are discarded so that a failure here does not reach the code raising the
        /// event; the other two handlers do the same.
        /// </summary>
        protected virtual void HandleCurveDescriptionRemoved(object sender, CurveDescriptionModel curveDesc)
        {
            try
            {
                if (curveDesc == _CurveDescription) Unbind();
            }
            catch
            {
            }
        }

        protected virtual void HandleCurrentRecordChanged(PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.RecordSetModel sender)
        {
            try
            {
                RethinkCurveAssociation();
                EnforceBindingConstraints();
            }
            catch
            {
            }
        }

        protected virtual void HandleCurveChanged(PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.CurveModel sender)
        {
            try
            {
                // Ignores notifications from a curve that is no longer the resolved one.
                if (sender == _Curve) EnforceBindingConstraints();
            }
            catch
            {
            }
        }

        protected virtual void OnBindingChanged()
        {
            if (_BindingChanged != null) _BindingChanged(this);
        }

        public override BaseCursor Clone(BaseModelRoot model, BaseScaleManager scaleManager)
        {
            return new CurveCursor((ModelRoot)model, (ScaleManager)scaleManager, this);
        }
    }
}
