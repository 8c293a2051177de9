/*
 * Keeps the display state of a curve diagram: two cursors, grid settings, the current and the
 * initial display range, the axis unit texts and a set of callback delegates. The constructor
 * builds every part first and then puts both cursors into their starting state through
 * InitializeCursor, numbering them 1 and 2. The initial range is kept apart from the current one
 * and changes only through SetInitDisplayRange. Reset hides, deactivates and frees both cursors
 * but leaves their curve and position as they were.
 */
using System;

using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.CompositeControls.DataLayer
{
    public class CurveDisplayModel : ICurveDisplayModel
    {
        CursorData _Cursor1;
        CursorData _Cursor2;

        DiagramGridSettings _GridSettings;
        DiagramDisplayRange _DiagramDisplayRange;
        DiagramDisplayRange _InitialDisplayRange;

        string _XUnit;
        string _YUnit;

        public CurveDisplayModel()
            : base()
        {
            this._Cursor1 = new CursorData ();
            this._Cursor2 = new CursorData ();
            this._GridSettings = new DiagramGridSettings ();
            this._DiagramDisplayRange = new DiagramDisplayRange ();
            this._InitialDisplayRange = new DiagramDisplayRange ();
            this._XUnit = string.Empty;
            this._YUnit = string.Empty;

            this.InitializeCursor (1, this._Cursor1);
            this.InitializeCursor (2, this._Cursor2);
        }

        #region PROPERTIES

        public string XUnit
        {
            get { return this._XUnit; }
            set { this._XUnit = value; }
        }

        public string YUnit
        {
            get { return this._YUnit; }
            set { this._YUnit = value; }
        }

        public CursorData Cursor1
        {
            get { return this._Cursor1; }
            set { this._Cursor1 = value; }
        }

        public CursorData Cursor2
        {
            get { return this._Cursor2; }
            set { this._Cursor2 = value; }
        }

        public DiagramDisplayRange DisplayRange
        {
            get { return this._DiagramDisplayRange; }
            set { this._DiagramDisplayRange = value; }
        }

        public DiagramGridSettings GridSettings
        {
            get { return this._GridSettings; }
            set { this._GridSettings = value; }
        }

        /// <summary>
        /// The callbacks are plain delegate properties rather than events, so assigning one
        /// replaces whatever handler it held, and += on the property works as a get followed by a
        /// set.
        /// </summary>
        CurveMovingEventHandler _CurveMoving;
        public CurveMovingEventHandler CurveMoving
        {
            get { return this._CurveMoving; }
            set { this._CurveMoving = value; }
        }

        ZoomRectEventHandler _ZoomRectChanged;
        public ZoomRectEventHandler ZoomRectChanged
        {
            get { return this._ZoomRectChanged; }
            set { this._ZoomRectChanged = value; }
        }

        EventHandler _CurrentCursorChanged;
        public EventHandler CurrentCursorChanged
        {
            get { return this._CurrentCursorChanged; }
            set { this._CurrentCursorChanged = value; }
        }

        EventHandler _CursorApperanceChanged;
        public EventHandler CursorApperanceChanged
        {
            get { return this._CursorApperanceChanged; }
            set { this._CursorApperanceChanged = value; }
        }

        EventHandler _ZoomChanged;
        public EventHandler ZoomChanged
        {
            get { return this._ZoomChanged; }
            set { this._ZoomChanged = value; }
        }

        EventHandler _GridChanged;
        public EventHandler GridChanged
        {
            get { return this._GridChanged; }
            set { this._GridChanged = value; }
        }


        #endregion

        #region PRIVATES

        /// <summary>
        /// Sets the starting state. Unlike Reset, it leaves IsFree false, so a new cursor counts as
        /// not free even though its CurveID is empty.
        /// </summary>
        private void InitializeCursor (int number, CursorData cursor)
        {
            cursor.CursorNumber = number;
            cursor.CurveID = string.Empty;
            cursor.IsFree = false;
            cursor.IsVisible = false;
            cursor.IsActive = false;
            // Position is a public field of the struct PointF, so X and Y can be set in place; if
            // it were a property, this assignment would not compile.
            cursor.Position.X = 0;
            cursor.Position.Y = 0;
        }
        #endregion

        #region PUBLICS

        /// <summary>
        /// GetInitDisplayRange returns whatever was last stored here; before any call it returns
        /// the range created in the constructor.
        /// </summary>
        public void SetInitDisplayRange (DiagramDisplayRange displayRange)
        {
            this._InitialDisplayRange = displayRange;
        }

        public DiagramDisplayRange GetInitDisplayRange ()
        {
            return this._InitialDisplayRange;
        }

        /// <summary>
        /// Only the three flags change; CurveID and Position keep their last values.
        /// </summary>
        public void Reset ()
        {
            this._Cursor1.IsVisible = false;
            this._Cursor1.IsActive = false;
            this._Cursor1.IsFree = true;

            this._Cursor2.IsVisible = false;
            this._Cursor2.IsActive = false;
            this._Cursor2.IsFree = true;

        }
        #endregion
    }
}
