/*
 * Cursor manager typed to this diagram's ModelRoot and ScaleManager, with a checked way to bind a
 * curve cursor to a curve description. BindCursorToCurve first skips requests that would change
 * nothing. It then raises ValidateBindCursorToCurve so subscribers can veto the change by
 * supplying an exception, and only after that binds or unbinds the cursor.
 */
using System;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Cursors
{
    public class CursorManager : BaseCursorManager
    {
        #region Construction

        public CursorManager(ModelRoot model, ScaleManager scaleManager)
            : base(model, scaleManager)
        {
        }

        public CursorManager(ModelRoot model, ScaleManager scaleManager, CursorManager source)
            : base(model, scaleManager, source)
        {
        }

        #endregion Construction

        #region Destruction

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
            }

            base.Dispose(disposing);
        }

        #endregion Destruction

        #region Duplication

        /// <summary>
        /// Casts to the concrete model and scale manager types, so passing other implementations
        /// throws InvalidCastException. The copy constructor receives this manager as its source.
        /// </summary>
        public override BaseCursorManager Clone(BaseModelRoot model, BaseScaleManager scaleManager)
        {
            return new CursorManager((ModelRoot)model, (ScaleManager)scaleManager, this);
        }

        #endregion Duplication

        private CursorManagerValidateBindCursorToCurveHandler _ValidateBindCursorToCurve;

        /// <summary>
        /// A null curveDesc means unbind. Validation runs only when the binding would actually
        /// change, and a veto throws before the cursor is touched.
        /// </summary>
        public virtual void BindCursorToCurve(CurveCursor cursor, CurveDescriptionModel curveDesc)
        {
            //
            // Return immediately if there is nothing to do
            //

            if (cursor.CurveDescription == curveDesc) return;

            //
            // Check out if the call is okay.
            //

            Exception exception = OnValidateBindCursorToCurve(cursor, curveDesc);

            if (exception != null) throw exception;

            //
            // Perform the operation.
            //

            if (curveDesc == null)
                cursor.Unbind();
            else
                cursor.Bind(curveDesc);
        }

        /// <summary>
        /// The accessors are synchronized, locking on this instance, so concurrent subscribe and
        /// unsubscribe calls do not lose handlers.
        /// </summary>
        public event CursorManagerValidateBindCursorToCurveHandler ValidateBindCursorToCurve
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { _ValidateBindCursorToCurve += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { _ValidateBindCursorToCurve -= value; }
        }

        /// <summary>
        /// Every handler receives the same exception variable by reference, so a later handler
        /// sees, and may replace, what an earlier one set. Whatever remains after the last handler
        /// is returned, and null means the binding is allowed.
        /// </summary>
        protected virtual Exception OnValidateBindCursorToCurve(CurveCursor cursor, CurveDescriptionModel curveDesc)
        {
            Exception exception = null;
            if (_ValidateBindCursorToCurve != null) _ValidateBindCursorToCurve(this, cursor, curveDesc, ref exception);

            return exception;
        }
    }
}
