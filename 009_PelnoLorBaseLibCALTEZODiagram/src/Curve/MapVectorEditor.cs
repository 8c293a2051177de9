/*
 * Lets the user edit the points of a single curve in a diagram using the keyboard and the mouse,
 * and draws marks for those points over the curve layer. Key and mouse handlers translate input
 * into Command methods. Those methods check the current point edit mode, then change the current
 * point, the selection or the curve points through the underlying curve object. Every insert or
 * removal renumbers the shared index lists: the current point, the selected points and the touched
 * points. A point edit pushes an undo snapshot when it begins, then either restores or discards
 * that snapshot when it ends. Range editing replaces the points around the current point with a
 * parabola that is rebuilt on every move.
 */
namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
    #region Using directives

    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;

    using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
    using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
    using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
    using CurveCursor = PelnoLor.BaseLib.CALTEZO.Diagram.Cursors.CurveCursor;
    using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;

    #endregion

    public partial class MapVectorEditor : CurveEditor
    {
        #region Public show incident delegate

        /// <summary>
        /// Reasons a user request is refused. These are reported through IncidentOccured and the
        /// request is dropped quietly, with no exception. The event is raised only if a handler is
        /// attached.
        /// </summary>
        public enum Incident
        {
            MaxPointCountReached,
            CannotInsertBeforeFirstPoint,
            PointsTooCloseToInsert,
            CannotDeleteFirstPoint,
            DeleteMustLeaveTwoPointsAtLeast,
        }
        /// <summary>
        /// Handlers receive the editor that refused the request, so one handler can serve several
        /// editors.
        /// </summary>
        public delegate void IncidentOccuredHandler(MapVectorEditor editor, Incident incident);
        public event IncidentOccuredHandler IncidentOccured;

        #endregion

        #region Protected constants

        protected readonly float EPSILON = 0.0001f;
        protected readonly int EDIT_MARK_HOT_SPOT_EXTENT = 3;
        /// <summary>
        /// Number of parabola segments on each side of the centre point in range editing. Each side
        /// adds this count minus one inner points, plus one end point.
        /// </summary>
        protected readonly int PARABOLA_RIGHT_POINTS = 3;
        protected readonly int PARABOLA_LEFT_POINTS = 3;

        #endregion

        #region Protected constant attributes

        /// <summary>
        /// Smallest allowed X gap between neighbouring curve points, in curve units. Point inserts,
        /// keyboard moves and range bounds all use it as a clamp.
        /// </summary>
        protected float _MinXDelta = 0.0001f;
        /// <summary>
        /// Smallest X gap between the generated parabola points. With the defaults, the range
        /// extent 0.1 must be at least (3 + 3) × 0.01 = 0.06.
        /// </summary>
        protected float _RangeMinXDelta = 0.01f;
        /// <summary>
        /// Full X width of a range edit, centred on the current point, in curve units.
        /// </summary>
        protected float _RangeExtent = 0.1f;
        #endregion

        #region Protected attributes

        /// <summary>
        /// Color.Empty means the mark is drawn in the curve's own color; see RealizeColor.
        /// </summary>
        protected Color _RegularMarkColor = Color.Empty;
        protected Color _RegularSelectedMarkColor = Color.Empty;
        protected Color _RegularEditedMarkColor = Color.Empty;
        protected Color _CurrentMarkColor = Color.Empty;
        protected Color _CurrentSingleEditedMarkColor = Color.Empty;
        protected Color _CurrentSelectedMarkColor = Color.Empty;
        protected Color _CurrentEditedMarkColor = Color.Empty;

        /// <summary>
        /// Half the side of a mark square, in pixels. An extent of 3 draws a 6×6 square centred on
        /// the point.
        /// </summary>
        protected int _RegularMarkExtent = 3;
        protected int _RegularMarkThickness = 1;
        protected int _CurrentMarkExtent = 4;
        protected int _CurrentMarkThickness = 2;

        /// <summary>
        /// Indices of explicitly selected points, held as boxed ints in no particular order. An
        /// index appears at most once, because AddToSelection checks before adding.
        /// </summary>
        protected ArrayList _SelectedPoints; // of int
        /// <summary>
        /// Index where a range selection started, or -1 when no range selection is active.
        /// _RangeSelectionExtent is the signed count of points beyond the head that are currently
        /// added.
        /// </summary>
        protected int _RangeSelectionHead;
        protected int _RangeSelectionExtent;

        /// <summary>
        /// Current editing mode. While it is not None, most commands that change the current point
        /// or the selection return early or throw.
        /// </summary>
        private PointEditMode _PointEditMode;
        /// <summary>
        /// Set once the pointer actually moves during a drag edit. DragEditPoints reads it so that
        /// neighbour pruning and touch marking happen only on the first real move.
        /// </summary>
        protected bool _DragEditMovedInitially;
        protected Point _DragEditStartPos;
        protected Point _DragEditDisplacement;
        protected float _RangeEditLower;
        protected float _RangeEditUpper;

        /// <summary>
        /// Index of the current point in the curve's point array, or -1 when there is none. It is
        /// shifted whenever points are inserted or removed before it.
        /// </summary>
        protected int _CurrentPoint;

        /// <summary>
        /// Looked up in the cursor manager when the editor activates. The mark visibility of the
        /// cursor is saved in _SavedCursorMarkVisible so that deactivation can restore it.
        /// </summary>
        protected string _CursorId;
        protected CurveCursor _Cursor;
        protected bool _SavedCursorMarkVisible;

        /// <summary>
        /// Snapshot of the editable state taken when a point edit begins. The constructor copies
        /// the point array and both index lists. Later edits to the live lists therefore leave the
        /// snapshot unchanged, and PointF is a struct, so the cloned array holds independent
        /// values.
        /// </summary>
        protected class UndoItem
        {
            protected PointF[] _Points;
            protected int _CurrentPoint;
            protected ArrayList _SelectedPoints;
            protected ArrayList _TouchedPoints;

            public UndoItem(PointF[] points, int currentPoint, ArrayList selectedPoints, ArrayList touchedPoints)
            {
                _Points = (PointF[])points.Clone();
                _CurrentPoint = currentPoint;
                _SelectedPoints = new ArrayList(selectedPoints);
                _TouchedPoints = new ArrayList(touchedPoints);
            }

            public PointF[] Points { get { return _Points; } }
            public int CurrentPoint { get { return _CurrentPoint; } }
            public ArrayList SelectedPoints { get { return _SelectedPoints; } }
            public ArrayList TouchedPoints { get { return _TouchedPoints; } }
        }
        /// <summary>
        /// Stack of UndoItem objects with the top at the end. AddUndo pushes, and Undo or
        /// RemoveUndo pops.
        /// </summary>
        protected ArrayList _UndoStack;
        /// <summary>
        /// Indices of points that were inserted or edited in this session.
        /// RemoveUptoTouchedNeighbors treats them as anchors and deletes untouched points between
        /// an edited block and the nearest touched point.
        /// </summary>
        protected ArrayList _TouchedPoints;

        #endregion

        #region Public constructors

        /// <summary>
        /// Both IDs must be non-empty. The layer ID goes to the base class and the cursor ID is
        /// resolved only on activation. All collections and -1 sentinels are set before
        /// ReadConfiguration runs, so the configuration is applied to a fully initialised, inactive
        /// editor.
        /// </summary>
        public MapVectorEditor(string layerId, string cursorId, Hashtable config)
            : base(layerId)
        {
            if (layerId == null || layerId.Length == 0)
                throw new ArgumentException("Invalid empty layer ID.", "layerId");
            if (cursorId == null || cursorId.Length == 0)
                throw new ArgumentException("Invalid empty cursor ID.", "cursorId");
            
            _CursorId = cursorId;
            _CurrentPoint = -1;
            _SelectedPoints = new ArrayList();
            _RangeSelectionHead = -1;
            _UndoStack = new ArrayList();
            _TouchedPoints = new ArrayList();
            // A null config keeps the field defaults and skips the consistency checks in
            // ReadConfiguration.
            if (config != null)
                ReadConfiguration(config);
        }

        ~MapVectorEditor()
        {
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Like every configurable property below, this setter throws while the editor is active.
        /// Limits and colors are therefore fixed between activation and deactivation.
        /// </summary>
        public float MinXDelta
        {
            get { return _MinXDelta; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The min X delta cannot be changed when the editor is active.");
                _MinXDelta = value;
            }
        }
        public float RangeMinXDelta
        {
            get { return _RangeMinXDelta; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The range min X delta cannot be changed when the editor is active.");
                _RangeMinXDelta = value;
            }
        }
        public float RangeExtent
        {
            get { return _RangeExtent; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The range extent cannot be changed when the editor is active.");
                _RangeExtent = value;
            }
        }

        public Color RegularMarkColor
        {
            get { return _RegularMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The regular mark color cannot be changed when the editor is active.");
                _RegularMarkColor = value;
            }
        }
        public Color RegularSelectedMarkColor
        {
            get { return _RegularSelectedMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The regular selected mark color cannot be changed when the editor is active.");
                _RegularSelectedMarkColor = value;
            }
        }
        public Color RegularEditedMarkColor
        {
            get { return _RegularEditedMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The regular edited mark color cannot be changed when the editor is active.");
                _RegularEditedMarkColor = value;
            }
        }
        public Color CurrentMarkColor
        {
            get { return _CurrentMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The current mark color cannot be changed when the editor is active.");
                _CurrentMarkColor = value;
            }
        }
        public Color CurrentSingleEditedMarkColor
        {
            get { return _CurrentSingleEditedMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The current single edited mark color cannot be changed when the editor is active.");
                _CurrentSingleEditedMarkColor = value;
            }
        }
        public Color CurrentSelectedMarkColor
        {
            get { return _CurrentSelectedMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The current selected mark color cannot be changed when the editor is active.");
                _CurrentSelectedMarkColor = value;
            }
        }
        public Color CurrentEditedMarkColor
        {
            get { return _CurrentEditedMarkColor; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The current edited mark color cannot be changed when the editor is active.");
                _CurrentEditedMarkColor = value;
            }
        }

        /// <summary>
        /// The integer sizes reject zero and negative values right away. The float limits above are
        /// only validated at the end of ReadConfiguration.
        /// </summary>
        public int RegularMarkExtent
        {
            get { return _RegularMarkExtent; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("value", value, "The regular mark extent must be greater than zero.");
                if (_Active)
                    throw new ApplicationException("The regular mark extent cannot be changed when the editor is active.");
                _RegularMarkExtent = value;
            }
        }
        public int RegularMarkThickness
        {
            get { return _RegularMarkThickness; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("value", value, "The regular mark thickness must be greater than zero.");
                if (_Active)
                    throw new ApplicationException("The regular mark thickness cannot be changed when the editor is active.");
                _RegularMarkThickness = value;
            }
        }
        public int CurrentMarkExtent
        {
            get { return _CurrentMarkExtent; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("value", value, "The current mark extent must be greater than zero.");
                if (_Active)
                    throw new ApplicationException("The current mark extent cannot be changed when the editor is active.");
                _CurrentMarkExtent = value;
            }
        }
        public int CurrentMarkThickness
        {
            get { return _CurrentMarkThickness; }
            set
            {
                if (value <= 0)
                    throw new ArgumentOutOfRangeException("value", value, "The current mark thickness must be greater than zero.");
                if (_Active)
                    throw new ApplicationException("The current mark thickness cannot be changed when the editor is active.");
                _CurrentMarkThickness = value;
            }
        }
        #endregion

        #region Processing the configuration

        /// <summary>
        /// Each optional key is applied through its public property setter. The combined checks
        /// come last, so they see the final values from config and defaults together. The three
        /// limits are read first because the range extent check depends on the range minimum delta.
        /// A key that is absent keeps the current value.
        /// </summary>
        protected virtual void ReadConfiguration(Hashtable config)
        {
            int intValue;
            float floatValue;
            Color colorValue;

            #region Read only values needed to check the rest
            // The float overload needs a boxed float in the table; a boxed double or int under
            // this key throws in the typed reader.
            if (ReadConfigValue(config, "minXDelta", out floatValue))
                MinXDelta = floatValue;
            if (ReadConfigValue(config, "rangeMinXDelta", out floatValue))
                RangeMinXDelta = floatValue;
            if (ReadConfigValue(config, "rangeExtent", out floatValue))
                RangeExtent = floatValue;
            #endregion

            #region Read the rest in no particular order
            if (ReadConfigValue(config, "regularMarkColor", out colorValue))
                RegularMarkColor = colorValue;
            if (ReadConfigValue(config, "regularSelectedMarkColor", out colorValue))
                RegularSelectedMarkColor = colorValue;
            if (ReadConfigValue(config, "regularEditedMarkColor", out colorValue))
                RegularEditedMarkColor = colorValue;
            if (ReadConfigValue(config, "currentMarkColor", out colorValue))
                CurrentMarkColor = colorValue;
            if (ReadConfigValue(config, "currentSingleEditedMarkColor", out colorValue))
                CurrentSingleEditedMarkColor = colorValue;
            if (ReadConfigValue(config, "currentSelectedMarkColor", out colorValue))
                CurrentSelectedMarkColor = colorValue;
            if (ReadConfigValue(config, "currentEditedMarkColor", out colorValue))
                CurrentEditedMarkColor = colorValue;

            if (ReadConfigValue(config, "regularMarkExtent", out intValue))
                RegularMarkExtent = intValue;
            if (ReadConfigValue(config, "regularMarkThickness", out intValue))
                RegularMarkThickness = intValue;
            if (ReadConfigValue(config, "currentMarkExtent", out intValue))
                CurrentMarkExtent = intValue;
            if (ReadConfigValue(config, "currentMarkThickness", out intValue))
                CurrentMarkThickness = intValue;
            #endregion

            #region Check the standalone values that that could be checked without knowing a scale
			// Runs after every key has been applied, so a bad default or a bad configured value is
			// caught the same way, as an ApplicationException.
			if (MinXDelta <= 0)
                throw new ApplicationException("Min X delta is less than or equal to zero.");
            if (RangeMinXDelta <= 0)
                throw new ApplicationException("Range min X delta is less than or equal to zero.");
            // A range edit places 3 + 3 parabola segments across the extent, and each segment must
            // be at least the range minimum delta wide. Example: 6 × 0.01 = 0.06, so an extent of
            // 0.05 fails.
            if (RangeExtent < (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS) * _RangeMinXDelta)
                throw new ApplicationException(string.Format("Range extent is less than {0} times the range min X delta.", (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS)));
            if (RegularMarkExtent <= 0)
                throw new ApplicationException("Regular mark extent is less than or equal to zero.");
            if (RegularMarkThickness <= 0)
                throw new ApplicationException("Regular mark thickness is less than or equal to zero.");
            if (CurrentMarkExtent <= 0)
                throw new ApplicationException("Current mark extent is less than or equal to zero.");
            if (CurrentMarkThickness <= 0)
                throw new ApplicationException("Current mark thickness is less than or equal to zero.");
            #endregion
        }

        /// <summary>
        /// Returns false with 0 when the key is missing. The stored value must be a boxed int
        /// exactly, because the typed reader checks the type before this cast.
        /// </summary>
        protected bool ReadConfigValue(Hashtable config, string name, out int value)
        {
            object objValue = ReadConfigValue(config, name, typeof(int));
            if (objValue == null)
            {
                value = 0;
                return false;
            }
            else
            {
                value = (int)objValue;
                return true;
            }
        }

        protected bool ReadConfigValue(Hashtable config, string name, out float value)
        {
            object objValue = ReadConfigValue(config, name, typeof(float));
            if (objValue == null)
            {
                value = 0;
                return false;
            }
            else
            {
                value = (float)objValue;
                return true;
            }
        }

        /// <summary>
        /// Colors are stored as boxed uint ARGB values. The bits are reinterpreted as int for
        /// Color.FromArgb, and the alpha is then forced to 255. Example: 0x80FF0000 gives an opaque
        /// color with red 255 and green and blue 0.
        /// </summary>
        protected bool ReadConfigValue(Hashtable config, string name, out Color value)
        {
            object objValue = ReadConfigValue(config, name, typeof(uint));
            if (objValue == null)
            {
                value = Color.Empty;
                return false;
            }
            else
            {
                Color tempColor = Color.FromArgb((int)(uint)objValue);
                value = Color.FromArgb(255, tempColor); // We ignore the alpha component.
                return true;
            }
        }

        /// <summary>
        /// Returns null only for a missing key. A key that is present but holds null, or a value of
        /// another type, throws. A wrong entry is therefore reported and never silently ignored.
        /// </summary>
        protected object ReadConfigValue(Hashtable config, string name, Type type)
        {
            if (!config.ContainsKey(name))
                return null;
            object value = config[name];
            if (value == null)
                throw new ApplicationException(string.Format("Value of argument {0} is null.", name));
            // For value types, IsInstanceOfType only matches the exact boxed type, so a boxed int
            // does not satisfy typeof(float).
            if (!type.IsInstanceOfType(value))
                throw new ApplicationException(string.Format("Value of argument {0} is not of expected type {1}.", name, type));
            return value;
        }
        #endregion

        #region Activation

        /// <summary>
        /// The cursor is prepared before the first SetCurrentPoint, because SetCurrentPoint calls
        /// UpdateCursor, which dereferences _Cursor.
        /// </summary>
        protected override void PerformActivateActions()
        {
            base.PerformActivateActions();
            PrepareCursor();
            _CurveLayer.RegisterAdornment(this);
            if (_Curve.Points1.Length == 0)
                SetCurrentPoint(-1);
            else
            {
                // The starting current point is the one nearest the middle of the visible echo
                // range. Example: Lower 10 and Extent 20 give world X 20, which is converted to
                // curve X before the nearest point is searched.
                ScaleRange echoRange = _Core.ScaleManager.EchoRange;
                float xWorld = (float)(echoRange.Lower + echoRange.Extent / 2);
                float xCurve = _Core.ScaleManager.EchoPosWorldToCurve(xWorld);
                int pointIndex = _Curve.FindNearestPoint(xCurve);
                SetCurrentPoint(pointIndex);
            }
        }

        /// <summary>
        /// Undoes activation in reverse order. The adornment is removed first, the cursor's mark
        /// visibility is restored, and the cursor reference is then dropped.
        /// </summary>
        protected override void PerformDeactivateActions()
        {
            _CurveLayer.UnregisterAdornment(this);
            RestoreCursor();
            _Cursor = null;
            base.PerformDeactivateActions();
        }
        #endregion

        #region Mouse and keyboard processing

        /// <summary>
        /// Returns false for keys it does not handle, so the caller can pass them on. Redraw is
        /// suspended for the whole command so that several appearance changes produce one repaint.
        /// </summary>
        public override bool ProcessKeyDown(Keys key)
        {
            // Set only after SuspendRedraw succeeds, so the finally block resumes only a
            // suspension that actually happened.
            bool suspended = false;
            try
            {
                bool processed = true;
                _CurveLayer.SuspendRedraw();
                suspended = true;
                switch (key & Keys.KeyCode) // Modifiers are interpreted differently in each command.
                {
                    case Keys.Insert:
                        CommandAddPoint();
                        break;
                    case Keys.Delete:
                        CommandDeleteSelectedPoints();
                        break;
                    case Keys.Enter:
                        if (_PointEditMode == PointEditMode.None)
                            CommandBeginKeyboardPointEditing();
                        else if (_PointEditMode == PointEditMode.Keyboard)
                            CommandEndKeyboardPointEditing(false);
                        else if (_PointEditMode == PointEditMode.Range)
                            CommandEndRangePointEditing(false);
                        break;
                    case Keys.End:
                        if (_PointEditMode == PointEditMode.Keyboard)
                            CommandEndKeyboardPointEditing(false);
                        else if (_PointEditMode == PointEditMode.Range)
                            CommandEndRangePointEditing(false);
                        break;
                    case Keys.Escape:
                        // Escape counts as handled only if it cancelled an edit or cleared a
                        // selection. Otherwise it is left to the parent.
                        if (!CommandEscapeMode())
                            processed = false;
                        break;
                    case Keys.Left:
                        // While editing, the arrows move the edited points one pixel. Otherwise
                        // they move the current point: Shift extends a range selection, Control
                        // keeps the selection, and no modifier clears it.
                        if (_PointEditMode != PointEditMode.None)
                            CommandMoveLeft();
                        else if ((key & Keys.Shift) != Keys.None) // We can do this because a None mode is the only one that response to Left followed by Shift.
                            CommandJumpLeft(SelectingMode.Build);
                        else if ((key & Keys.Control) != Keys.None)
                            CommandJumpLeft(SelectingMode.Keep);
                        else
                            CommandJumpLeft(SelectingMode.Discard);
                        break;
                    case Keys.Right:
                        if (_PointEditMode != PointEditMode.None)
                            CommandMoveRight();
                        else if ((key & Keys.Shift) != Keys.None) // We can do this because a None mode is the only one that response to Right followed by Shift.
                            CommandJumpRight(SelectingMode.Build);
                        else if ((key & Keys.Control) != Keys.None)
                            CommandJumpRight(SelectingMode.Keep);
                        else
                            CommandJumpRight(SelectingMode.Discard);
                        break;
                    case Keys.Up:
                        CommandMoveUp();
                        break;
                    case Keys.Down:
                        CommandMoveDown();
                        break;
                    // Without modifiers, Space does nothing here but is still reported as
                    // processed: processed stays true.
                    case Keys.Space:
                        switch (key & (Keys.Shift | Keys.Control)) // To ignore other incoming modifers, which are reserved for the parent form.
                        {
                            case Keys.Control:
                                CommandToggleSelect();
                                break;
                            case Keys.Shift:
                                CommandRangeSelect();
                                break;
                            case Keys.Shift | Keys.Control:
                                CommandSingleSelect();
                                break;
                        }
                        break;
                    default:
                        processed = false;
                        break;
                }
                return processed;
            }
            finally
            {
                if (suspended)
                    _CurveLayer.ResumeRedraw();
            }
        }

        /// <summary>
        /// Flow: clicks outside the content area go to default handling, and an active point edit
        /// is committed first. The nearest point becomes current, then the modifiers decide the
        /// result. Shift extends a range selection, and Control alone toggles the selection. A
        /// click on the mark of the current point starts a drag edit; any other click clears the
        /// selection.
        /// </summary>
        public override LeftMouseProcessingMode ProcessLeftMouseDown(int xPixel, int yPixel, Keys modifierKeys)
        {
            bool suspended = false;
            try
            {
                _CurveLayer.SuspendRedraw();
                suspended = true;

                if (!_Core.View.IsPointInEcContent(new Point(xPixel, yPixel)))
                    return LeftMouseProcessingMode.UseDefault;
                Point localPos = MapToContentArea(new Point(xPixel, yPixel));

                if (_PointEditMode != PointEditMode.None)
                    EndPointEditing(false);

                // Starting the range before the current point moves anchors the range at the
                // previously current point. Example: current is 3 and the user Shift-clicks near
                // point 7. The range starts at 3, then the extension below selects 4 to 7.
                if (!IsRangeSelecting && (modifierKeys & Keys.Shift) != Keys.None)
                    CommandRangeSelect();

                // Only the X of the click picks the point. FindNearestPoint searches by curve X,
                // so the click height does not matter.
                float xWorld = _Core.View.EcSection.EchoPixelToWorld(localPos.X);
                float xCurve = _Core.ScaleManager.EchoPosWorldToCurve(xWorld);
                int pointIndex = _Curve.FindNearestPoint(xCurve);
                SetCurrentPoint(pointIndex);

                if (IsRangeSelecting && (modifierKeys & Keys.Shift) != Keys.None)
                {
                    CommandRangeSelect();
                    return LeftMouseProcessingMode.Handled;
                }

                // Control without Shift toggles the point under the click. Control+Shift clicks
                // have already been handled as range selection above.
                if ((modifierKeys & (Keys.Shift | Keys.Control)) == Keys.Control)
                {
                    CommandToggleSelect();
                    return LeftMouseProcessingMode.Handled;
                }

                // The drag hit test uses the point just made current, so the press must land
                // within the hot spot of that point's mark.
                if (pointIndex != -1 && HitTestEditMark(pointIndex, localPos))
                {
                    BeginDragPointEditing(localPos);
                    return LeftMouseProcessingMode.InteractionStarted;
                }

                // A plain click away from any mark discards the selection and returns UseDefault,
                // so the host can still handle the click.
                CommandDiscardSelection();
                return LeftMouseProcessingMode.UseDefault;
            }
            finally
            {
                if (suspended)
                    _CurveLayer.ResumeRedraw();
            }
        }

        /// <summary>
        /// Always reports the event as handled. In drag mode the last position is applied before
        /// the edit is committed, so the final pointer position is not lost.
        /// </summary>
        public override bool ProcessLeftMouseUp(int xPixel, int yPixel, Keys modifierKeys)
        {
            bool suspended = false;
            try
            {
                _CurveLayer.SuspendRedraw();
                suspended = true;

                if (_PointEditMode == PointEditMode.Drag)
                {
                    Point localPos = MapToContentArea(new Point(xPixel, yPixel));
                    DragEditPoints(localPos);
                    EndPointEditing(false);
                }
                return true;
            }
            finally
            {
                if (suspended)
                    _CurveLayer.ResumeRedraw();
            }
        }

        /// <summary>
        /// Returns true only while a drag edit is running, so the host handles moves at all other
        /// times.
        /// </summary>
        public override bool ProcessLeftMouseMove(int xPixel, int yPixel, Keys modifierKeys)
        {
            bool suspended = false;
            try
            {
                _CurveLayer.SuspendRedraw();
                suspended = true;

                if (_PointEditMode == PointEditMode.Drag)
                {
                    Point localPos = MapToContentArea(new Point(xPixel, yPixel));
                    DragEditPoints(localPos);
                    return true;
                }
                return false;
            }
            finally
            {
                if (suspended)
                    _CurveLayer.ResumeRedraw();
            }
        }

        /// <summary>
        /// A double-click on the current point's mark starts keyboard editing. Anywhere else in the
        /// content area it inserts a point at the clicked world position.
        /// </summary>
        public override bool ProcessDoubleClick(int xPixel, int yPixel, Keys modifierKeys)
        {
            bool suspended = false;
            try
            {
                _CurveLayer.SuspendRedraw();
                suspended = true;

                if (!_Core.View.IsPointInEcContent(new Point(xPixel, yPixel)))
                    return false;
                Point localPos = MapToContentArea(new Point(xPixel, yPixel));

                if (_CurrentPoint != -1 && HitTestEditMark(_CurrentPoint, localPos))
                {
                    BeginKeyboardPointEditing();
                    return true;
                }

                PointF pos = _Core.View.EcSection.PosPixelToWorld(localPos);
                AddPointHere(pos.X, pos.Y);
                return true;
            }
            finally
            {
                if (suspended)
                    _CurveLayer.ResumeRedraw();
            }
        }

        /// <summary>
        /// The point is mapped from curve to world to pixels and compared within
        /// EDIT_MARK_HOT_SPOT_EXTENT on each axis. With 3 this gives a 7×7 pixel target centred on
        /// the mark.
        /// </summary>
        protected bool HitTestEditMark(int pointIndex, Point testedPoint)
        {
            PointF pointPosWorld = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[pointIndex]);
            Point pointPosPixel = _Core.View.EcSection.PosWorldToPixel(pointPosWorld);
            bool okX = Math.Abs(testedPoint.X - pointPosPixel.X) <= EDIT_MARK_HOT_SPOT_EXTENT;
            bool okY = Math.Abs(testedPoint.Y - pointPosPixel.Y) <= EDIT_MARK_HOT_SPOT_EXTENT;
            return okX && okY;
        }
        #endregion

        #region Point selection

        /// <summary>
        /// Selection is tracked by index, so the result is only meaningful until points are
        /// inserted or removed. Those operations renumber _SelectedPoints.
        /// </summary>
        public bool IsPointSelected(int pointIndex)
        {
            return _SelectedPoints.Contains(pointIndex);
        }
        /// <summary>
        /// Returns a copy. With no explicit selection, the list holds just the current point, which
        /// may be -1 when the curve is empty.
        /// </summary>
        public ArrayList SelectedPoints // Of int
        {
            get
            {
                ArrayList pointIndexes;
                if (_SelectedPoints.Count > 0)
                    pointIndexes = new ArrayList(_SelectedPoints);
                else
                {
                    pointIndexes = new ArrayList();
                    pointIndexes.Add(_CurrentPoint);
                }
                return pointIndexes;
            }
        }
        public ArrayList ExplicitlySelectedPoints // Of int
        {
            get { return new ArrayList(_SelectedPoints); }
        }
        /// <summary>
        /// The range selection state is encoded only by the head sentinel; -1 means no range
        /// selection is active.
        /// </summary>
        public bool IsRangeSelecting 
        {
            get { return _RangeSelectionHead != -1; }
        }
        public int RangeSelectionHead
        {
            get
            {
                if (_RangeSelectionHead == -1)
                    throw new ApplicationException("Range selecting not active.");
                return _RangeSelectionHead;
            }
        }
        public int RangeSelectionExtent
        {
            get
            {
                if (_RangeSelectionHead == -1)
                    throw new ApplicationException("Range selecting not active.");
                return _RangeSelectionExtent;
            }
        }
        /// <summary>
        /// After a new point is selected, the visible ranges grow to include it. Selecting an
        /// already selected point changes nothing.
        /// </summary>
        public void SelectPoint(int pointIndex)
        {
            if (pointIndex < 0 || pointIndex >= _Curve.Points1.Length)
                throw new ArgumentOutOfRangeException("pointIndex", pointIndex, "Point index beyond curve data point array bounds.");

            ArrayList selectedPoints = AddToSelection(pointIndex, 1);
            if (selectedPoints != null)
                ExtendDisplayRangeToCoverPoints(selectedPoints);
        }
        public void DeselectPoint(int pointIndex)
        {
            if (pointIndex < 0 || pointIndex >= _Curve.Points1.Length)
                throw new ArgumentOutOfRangeException("pointIndex", pointIndex, "Point index beyond curve data point array bounds.");

            RemoveFromSelection(pointIndex, 1);
        }
        /// <summary>
        /// Returns early when the selection is already empty, so no appearance change is raised
        /// needlessly.
        /// </summary>
        public void DeselectAll()
        {
            if (_SelectedPoints.Count == 0)
                return;
            _SelectedPoints.Clear();
            RaiseAdornmentAppearanceChanged();
        }
        /// <summary>
        /// The head is set to the current point and that point is selected. Later
        /// ExtendRangeSelection calls measure their extent from this head.
        /// </summary>
        public virtual void StartRangeSelecting()
        {
            if (_RangeSelectionHead != -1)
                throw new ApplicationException("Range selecting already started.");

            if (_PointEditMode != PointEditMode.None)
                throw new ApplicationException("Cannot start range selecting when in point editing mode.");

            _RangeSelectionHead = _CurrentPoint;
            _RangeSelectionExtent = 0;

            ArrayList selectedPoints = AddToSelection(_CurrentPoint, 1);
            if (selectedPoints != null)
                ExtendDisplayRangeToCoverPoints(selectedPoints);
        }
        /// <summary>
        /// Only the range bookkeeping is cleared. The points selected so far stay selected.
        /// </summary>
        public virtual void EndRangeSelecting()
        {
            if (_RangeSelectionHead == -1)
                return;

            _RangeSelectionHead = -1;
            _RangeSelectionExtent = 0;
        }
        /// <summary>
        /// First removes the points the previous extent had added, then adds the points for the new
        /// extent. Example: head 5 with extent 2 has points 6 and 7 selected. If current moves to
        /// 3, points 6 and 7 are removed and points 3 and 4 are added.
        /// </summary>
        public virtual void ExtendRangeSelection()
        {
            if (_RangeSelectionHead == -1)
                throw new ApplicationException("Range selecting not started.");

            int deltaExtent = _CurrentPoint - _RangeSelectionHead;
            if (deltaExtent == _RangeSelectionExtent)
                return; // Nothing to do.
            
            // A negative extent covers the points before the head, and a positive one covers the
            // points after it. The head itself is never removed here.
            if (_RangeSelectionExtent < 0)
                RemoveFromSelection(_RangeSelectionHead + _RangeSelectionExtent, -_RangeSelectionExtent);
            else if (_RangeSelectionExtent > 0)
                RemoveFromSelection(_RangeSelectionHead + 1, _RangeSelectionExtent);
            _RangeSelectionExtent = deltaExtent;
            ArrayList selectedPoints;
            if (_RangeSelectionExtent < 0)
                selectedPoints = AddToSelection(_RangeSelectionHead + _RangeSelectionExtent, -_RangeSelectionExtent);
            else if (_RangeSelectionExtent > 0)
                selectedPoints = AddToSelection(_RangeSelectionHead + 1, _RangeSelectionExtent);
            else
                selectedPoints = null;

            if (selectedPoints != null)
                ExtendDisplayRangeToCoverPoints(selectedPoints);
        }
        /// <summary>
        /// Returns only the indices that were newly added, or null when none were. Callers then
        /// scroll the view only for points that were not visible as selected before.
        /// </summary>
        protected virtual ArrayList AddToSelection(int start, int count)
        {
            ArrayList actuallyAddedPoints = null;
            for (int pointIndex = start; pointIndex < start + count; ++pointIndex)
                if (!_SelectedPoints.Contains(pointIndex))
                {
                    _SelectedPoints.Add(pointIndex);
                    if (actuallyAddedPoints == null)
                        actuallyAddedPoints = new ArrayList();
                    actuallyAddedPoints.Add(pointIndex);
                }
            if (actuallyAddedPoints != null)
                RaiseAdornmentAppearanceChanged();
            return actuallyAddedPoints;
        }

        /// <summary>
        /// Indices that are not selected are ignored. An appearance change is raised only if
        /// something was actually removed.
        /// </summary>
        protected virtual void RemoveFromSelection(int start, int count)
        {
            bool removed = false;
            for (int pointIndex = start; pointIndex < start + count; ++pointIndex)
                if (_SelectedPoints.Contains(pointIndex))
                {
                    _SelectedPoints.Remove(pointIndex);
                    removed = true;
                }
            if (removed)
                RaiseAdornmentAppearanceChanged();
        }
        #endregion

        #region Point editing (modes and common)

        /// <summary>
        /// Outside an edit mode the list is empty. Inside one, it holds the explicit selection if
        /// there is any, and otherwise only the current point.
        /// </summary>
        public ArrayList EditedPoints // Of int
        {
            get
            {
                if (_PointEditMode == PointEditMode.None)
                    return new ArrayList();
                if (_SelectedPoints.Count != 0)
                {
                    ArrayList editedPoints = new ArrayList(_SelectedPoints.Count);
                    foreach (int pointIndex in _SelectedPoints)
                        editedPoints.Add(pointIndex);
                    return editedPoints;
                }
                else if (_CurrentPoint != -1)
                {
                    ArrayList editedPoints = new ArrayList(1);
                    editedPoints.Add(_CurrentPoint);
                    return editedPoints;
                }
                else
                    return new ArrayList();
            }
        }
        internal enum PointEditMode
        {
            None,
            Keyboard,
            Drag,
            Range,
        }
        /// <summary>
        /// How jump commands treat the existing selection: Keep leaves it, Discard clears it, and
        /// Build extends a range selection from the current point.
        /// </summary>
        public enum SelectingMode
        {
            Keep,
            Discard,
            Build,
        }

        /// <summary>
        /// Does nothing when there is neither a current point nor a selection. The undo snapshot is
        /// taken before untouched neighbours are pruned, so cancelling restores the pruned points
        /// too.
        /// </summary>
        public void BeginKeyboardPointEditing()
        {
            if (_CurrentPoint == -1 && _SelectedPoints.Count == 0)
                return;
            _PointEditMode = PointEditMode.Keyboard;
            AddUndo();
            // Pruning runs before the edited points are marked touched, so the search outward
            // starts from the touched marks of earlier edits.
            RemoveUptoTouchedNeighbors();
            MarkPointsTouched(EditedPoints);
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// The first drag step that differs from the start position prunes neighbours and marks the
        /// edited points as touched. A press and release with no movement changes no points. Every
        /// step then moves the edited points by the world-space difference between the current
        /// point and the pointer position adjusted for the grab offset.
        /// </summary>
        protected virtual void DragEditPoints(Point dragPos)
        {
            if (!_DragEditMovedInitially && _DragEditStartPos != dragPos)
            {
                _DragEditMovedInitially = true;
                RemoveUptoTouchedNeighbors();
                MarkPointsTouched(EditedPoints);
            }

            PointF currentOldPos = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
            PointF currentNewPos = CalculateDragXY(dragPos);
            MoveEditedPoints(currentNewPos.X - currentOldPos.X, currentNewPos.Y - currentOldPos.Y);
        }

        /// <summary>
        /// This is an auxiliar method for the for the view undo editing. It calculate Curve's 
        /// dragged XY by point values
        /// </summary>
        /// <param name="dragPos">The drag position</param>
        /// <returns>The dragged XY</returns>
        public PointF CalculateDragXY(Point dragPos)
        {
            // Subtracting the displacement keeps the grabbed mark under the pointer at the same
            // relative offset, so the point does not jump to the exact pointer pixel.
            Point dragTopLeft = new Point(dragPos.X - _DragEditDisplacement.X, dragPos.Y - _DragEditDisplacement.Y);
            PointF result = _Core.View.EcSection.PosPixelToWorld(dragTopLeft);

            return result;
        }

        /// <summary>
        /// Replaces the points within half the range extent on each side of the current point with
        /// 2 end points and 4 inner parabola points. The current point stays as the apex. The edit
        /// is refused through an incident when the range becomes too narrow or when the point limit
        /// would be exceeded.
        /// </summary>
        public void BeginRangePointEditing()
        {
            if (!_Active)
                throw new ApplicationException("Editor not active.");

            if (_PointEditMode != PointEditMode.None)
                throw new ApplicationException("Editing already active.");

            if (_CurrentPoint == -1)
                throw new ApplicationException("No current point to start range editing on.");

            // Two points are needed because the range end heights are interpolated from a pair of
            // existing points.
            if (_Curve.Points1.Length < 2)
                throw new ApplicationException("Need two curve points at least to start curve editing.");

            DeselectAll();
            // At least, PARABOLA_LEFT_POINTS points are needed to the left of the central point and PARABOLA_RIGHT_POINTS points to the right.
            PointF currentPoint = _Curve.Points1[_CurrentPoint];
            // Example: current X 1.0 with extent 0.1 gives a range from 0.95 to 1.05.
            float lowerRangePoint = currentPoint.X - _RangeExtent / 2;
            float upperRangePoint = currentPoint.X + _RangeExtent / 2;

            // lowerNeighbour is -1 when no point lies before the range. upperNeighbour equals the
            // point count when no point lies after it. Both values are checked below.
            int lowerNeighbour = _Curve.FindPointBefore(lowerRangePoint);
            int upperNeighbour = _Curve.FindPointAfter(upperRangePoint);

            // If an end of the range would fall within MinXDelta of the neighbour just outside it,
            // the overlap is measured. Example: neighbour X 0.94995 with MinXDelta 0.0001 and
            // lower end 0.95 give an overlap of 0.00005.
            float leftExtent = 0;
            if (lowerNeighbour != -1) // Otherwise, this parabola will start at the extent of the edited object and the extent of the echo.
            {
                PointF lowerNeighbourPoint = _Curve.Points1[lowerNeighbour];
                if (lowerRangePoint < lowerNeighbourPoint.X + MinXDelta)
                    leftExtent = Convert.ToSingle(lowerNeighbourPoint.X + MinXDelta - lowerRangePoint);
            }
            float rightExtent = 0;
            if (upperNeighbour < _Curve.Points1.Length) // Otherwise, this parabola will end at the extent of the extent of the echo.
            {
                PointF upperNeighbourPoint = _Curve.Points1[upperNeighbour];
                if (upperRangePoint > upperNeighbourPoint.X - MinXDelta)
                    rightExtent = Convert.ToSingle(upperRangePoint - (upperNeighbourPoint.X - MinXDelta));
            }
            // Both ends shrink by the larger overlap, so the range stays symmetric about the
            // current point. The parabola therefore stays centred.
            float offset = Math.Max(leftExtent, rightExtent);
            lowerRangePoint += offset;
            upperRangePoint -= offset;
            float finalExtent = upperRangePoint - lowerRangePoint;
            // After shrinking, the range must still leave room for 6 segments at RangeMinXDelta
            // each, so it must be wider than 0.06 with the defaults.
            if (finalExtent <= (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS) * _RangeMinXDelta)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.PointsTooCloseToInsert);
                return;
            }

            PointF lowerNeighbourPointX;
            PointF upperNeighbourPointX;
            // Without a neighbour before the range, the height of the lower end is taken along the
            // line through the first two points. That value can lie outside their span.
            if (lowerNeighbour == -1)
            {
                lowerNeighbourPointX = _Curve.Points1[0];
                upperNeighbourPointX = _Curve.Points1[1];
            }
            else
            {
                lowerNeighbourPointX = _Curve.Points1[lowerNeighbour];
                upperNeighbourPointX = _Curve.Points1[lowerNeighbour + 1];
            }
            float lowerPointY = InterpolateAmplitudeValue(lowerNeighbourPointX, upperNeighbourPointX, lowerRangePoint);
            PointF lowerPoint = new PointF(lowerRangePoint, lowerPointY);

            // Mirrors the lower end. Without a neighbour after the range, the last two points are
            // used.
            if (upperNeighbour == _Curve.Points1.Length)
            {
                lowerNeighbourPointX = _Curve.Points1[_Curve.Points1.Length - 2];
                upperNeighbourPointX = _Curve.Points1[_Curve.Points1.Length - 1];
            }
            else
            {
                lowerNeighbourPointX = _Curve.Points1[upperNeighbour - 1];
                upperNeighbourPointX = _Curve.Points1[upperNeighbour];
            }
            float upperPointY = InterpolateAmplitudeValue(lowerNeighbourPointX, upperNeighbourPointX, upperRangePoint);
            PointF upperPoint = new PointF(upperRangePoint, upperPointY);

            ArrayList parabolaLowerPoints;
            ArrayList parabolaUpperPoints;
            CalculateParabolaInnerPoints(lowerPoint, upperPoint, out parabolaLowerPoints, out parabolaUpperPoints);

            // Every original point strictly inside the range is removed except the current point.
            // That point is kept as the parabola apex.
            ArrayList unaffectedPoints = new ArrayList();
            for (int pointIndex = lowerNeighbour + 1; pointIndex < upperNeighbour; ++pointIndex)
                if (pointIndex != _CurrentPoint)
                    unaffectedPoints.Add(pointIndex);

            // Projected count: existing points, minus the removed points, plus 2 inner points and
            // 1 end point on each side. With 3 per side this adds 6 points. A MaxPoints of 0 or
            // less means no limit.
            int resultPointCount = _Curve.Points1.Length;
            resultPointCount -= unaffectedPoints.Count;
            resultPointCount += parabolaLowerPoints.Count + 1;
            resultPointCount += parabolaUpperPoints.Count + 1;
            if (_Curve.Description.MaxPoints > 0
                && resultPointCount > _Curve.Description.MaxPoints)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.MaxPointCountReached);
                return;
            }

            // The mode and bounds are set, and the snapshot is taken, only after all refusal
            // checks have passed. A refused request therefore leaves no undo entry behind.
            _PointEditMode = PointEditMode.Range;
            _RangeEditLower = lowerRangePoint;
            _RangeEditUpper = upperRangePoint;
            AddUndo();
            RaiseAdornmentAppearanceChanged();
            
            // toNext is true, so if the current point were among those removed it would move
            // forward. The current point was excluded from unaffectedPoints, though.
            RemovePoints(unaffectedPoints, true);

            // Each insert at or before _CurrentPoint shifts it up by one. Example: current at c
            // receives the lower end at c and inner points at c+1 and c+2, after which current is
            // at c+3. This gives the layout that RethinkParabola and IsParabolaPoint expect:
            // current-3 to current+3.
            int insertionPoint = _CurrentPoint;
            InsertPoint(insertionPoint, lowerPoint);
            MarkPointTouched(insertionPoint);
            ++insertionPoint;
            foreach (PointF lowerInnerPoint in parabolaLowerPoints)
            {
                InsertPoint(insertionPoint, lowerInnerPoint);
                MarkPointTouched(insertionPoint);
                ++insertionPoint;
            }
            // Inserting after the current point does not shift it, so the upper points land at
            // current+1 through current+3.
            MarkPointTouched(_CurrentPoint);
            insertionPoint = _CurrentPoint + 1;
            foreach (PointF upperInnerPoint in parabolaUpperPoints)
            {
                InsertPoint(insertionPoint, upperInnerPoint);
                MarkPointTouched(insertionPoint);
                ++insertionPoint;
            }
            InsertPoint(insertionPoint, upperPoint);
            MarkPointTouched(insertionPoint);
            ++insertionPoint;
        }

        /// <summary>
        /// Linear interpolation, and linear extrapolation for a distance outside the two points.
        /// Example: (0,0) and (2,4) at distance 0.5 give factor 0.25 and value 1. Equal X values
        /// would divide by zero.
        /// </summary>
        protected virtual float InterpolateAmplitudeValue(PointF point1, PointF point2, float distance)
        {
            float factor = (distance - point1.X) / (point2.X - point1.X);
            return point1.Y + factor * (point2.Y - point1.Y);
        }
        /// <summary>
        /// This is an auxiliar method for the for the creation of the parabula range edition
        /// </summary>
        /// <param name="lowerPoint">The lower range point</param>
        /// <param name="upperPoint">The upper range point</param>
        /// <param name="lowerInnerPoints">All the new points outer of the lowerPoint</param>
        /// <param name="upperInnerPoints">All the new point inner of the upperPoint</param>
        protected void CalculateParabolaInnerPoints(PointF lowerPoint, PointF upperPoint, out ArrayList lowerInnerPoints, out ArrayList upperInnerPoints)
        {
            // The parabola runs through the lower end, the current point and the upper end. Each
            // side is split into PARABOLA_*_POINTS equal X steps, and the interior step positions
            // are sampled. Example: lower 0.95 and centre 1.0 give inner X values of about 0.9667
            // and 0.9833.
            PointF centerPoint = _Curve.Points1[_CurrentPoint];

            float a, b, c;
            float lowerToCenter, centerToUpper;

            lowerToCenter = centerPoint.X - lowerPoint.X;
            centerToUpper = upperPoint.X - centerPoint.X;

            
            CalculateParabolaCoefficients(lowerPoint, centerPoint, upperPoint, out a, out b, out c);

            lowerInnerPoints = new ArrayList();
            for (int pointDistance = 1; pointDistance <= PARABOLA_LEFT_POINTS - 1; ++pointDistance)
            {
                float pointX = lowerPoint.X + pointDistance * (lowerToCenter / PARABOLA_LEFT_POINTS);
                float pointY = a * pointX * pointX + b * pointX + c;
                lowerInnerPoints.Add(new PointF(pointX, pointY));
            }
            upperInnerPoints = new ArrayList();
            // Counts down so that the upper inner points come out in ascending X. Example: centre
            // 1.0 and upper 1.05 give about 1.0167 and then 1.0333.
            for (int pointDistance = PARABOLA_RIGHT_POINTS - 1; pointDistance >= 1; --pointDistance)
            {
                float pointX = upperPoint.X - pointDistance * (centerToUpper / PARABOLA_RIGHT_POINTS);
                float pointY = a * pointX * pointX + b * pointX + c;
                upperInnerPoints.Add(new PointF(pointX, pointY));
            }
        }
        /// <summary>
        /// Called after the apex moves. The two ends, at current-3 and current+3, stay fixed, and
        /// the four inner points are recomputed on the new parabola. The point count and the
        /// indices do not change.
        /// </summary>
        protected virtual void RethinkParabola()
        {
            PointF lowerPoint = _Curve.Points1[_CurrentPoint - PARABOLA_LEFT_POINTS];
            PointF upperPoint = _Curve.Points1[_CurrentPoint + PARABOLA_RIGHT_POINTS];

            ArrayList parabolaLowerPoints;
            ArrayList parabolaUpperPoints;
            CalculateParabolaInnerPoints(lowerPoint, upperPoint, out parabolaLowerPoints, out parabolaUpperPoints);

            int pointIndex = _CurrentPoint - (PARABOLA_LEFT_POINTS - 1);
            foreach (PointF parabolaLowerPoint in parabolaLowerPoints)
                _Curve.ReplacePoint(pointIndex++, parabolaLowerPoint);
            pointIndex = _CurrentPoint + 1;
            foreach (PointF parabolaUpperPoint in parabolaUpperPoints)
                _Curve.ReplacePoint(pointIndex++, parabolaUpperPoint);
            
            RaiseAdornmentAppearanceChanged();
        }
        /// <summary>
        /// Solves y = ax² + bx + c through three points by taking differences of slopes. Example:
        /// (0,0), (1,1) and (2,4) give par1 = 2 - 1 = 1 and par2 = 2 - 1 = 1. That yields a = 1, b
        /// = 0 and c = 0.
        /// </summary>
        protected void CalculateParabolaCoefficients(PointF p1, PointF p2, PointF p3, out float a, out float b, out float c)
        {
            // Equal X values would divide by zero in the slope terms, so they are refused before
            // any arithmetic.
            if (p1.X == p2.X || p1.X == p3.X || p2.X == p3.X)
                throw new ArgumentException("The given points do not constitute a parabola.");
            float par1 = (p3.Y - p1.Y) / (p3.X - p1.X) - (p2.Y - p1.Y) / (p2.X - p1.X);
            float par2 = (p3.X * p3.X - p1.X * p1.X) / (p3.X - p1.X) - (p2.X * p2.X - p1.X * p1.X) / (p2.X - p1.X);
            if (par2 == 0)
                throw new ArgumentException("The given points do not constitute a parabola.");
            a = par1 / par2;
            b = (p3.Y - p1.Y - a * (p3.X * p3.X - p1.X * p1.X)) / (p3.X - p1.X);
            c = p1.Y - a * p1.X * p1.X - b * p1.X;
        }

        /// <summary>
        /// The mode is cleared before undo, so the state is consistent while the snapshot is
        /// restored. Cancelling restores the snapshot pushed when the edit began. Committing just
        /// discards it, which leaves one snapshot per edit on the stack.
        /// </summary>
        public void EndPointEditing(bool cancel)
        {
            if (_PointEditMode == PointEditMode.None)
                return;

            _PointEditMode = PointEditMode.None;
            RaiseAdornmentAppearanceChanged();
            if (cancel)
                Undo();
            else
                RemoveUndo();
        }

        #region Point editing commands

        /// <summary>
        /// The Command methods are the input-facing entry points. Each silently ignores the request
        /// in an incompatible mode, whereas the underlying public methods throw or assume their
        /// preconditions.
        /// </summary>
        public void CommandAddPoint()
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            DeselectAll();
            AddPoint();
        }
        public void CommandDeleteSelectedPoints()
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            DeleteSelectedPoints();
        }
        public void CommandBeginKeyboardPointEditing()
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            BeginKeyboardPointEditing();
        }
        public void CommandEndKeyboardPointEditing(bool cancel)
        {
            if (_PointEditMode != PointEditMode.Keyboard)
                return;

            EndPointEditing(cancel);
        }
        public void CommandBeginRangePointEditing()
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            BeginRangePointEditing();
        }
        public void CommandEndRangePointEditing(bool cancel)
        {
            if (_PointEditMode != PointEditMode.Range)
                return;

            EndPointEditing(cancel);
        }
        /// <summary>
        /// Returns whether Escape had any effect. An active edit is cancelled, with undo, before a
        /// selection is cleared. One press therefore does only one of these.
        /// </summary>
        public bool CommandEscapeMode()
        {
            if (_PointEditMode != PointEditMode.None)
            {
                EndPointEditing(true);
                return true;
            }
            else if (_SelectedPoints.Count > 0)
            {
                DeselectAll();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// In Build mode, the first press on a point that is not selected only starts the range,
        /// which selects the current point without moving. Later presses find the current point
        /// already selected, so they move and then extend the range.
        /// </summary>
        public void CommandJumpLeft(SelectingMode mode)
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            if (_CurrentPoint == -1)
                return;

            if (mode == SelectingMode.Build)
            {
                bool skipMove = IsPointSelected(_CurrentPoint);
                if (!IsRangeSelecting)
                    StartRangeSelecting();
                if (skipMove)
                    MoveCurrentLeft();
                ExtendRangeSelection();
            }
            else
            {
                // Discard ends the range selection and clears it before moving. Keep moves the
                // current point and leaves the selection as it is.
                if (mode == SelectingMode.Discard)
                {
                    EndRangeSelecting();
                    DeselectAll();
                }
                MoveCurrentLeft();
            }
        }
        public void CommandJumpRight(SelectingMode mode)
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            if (_CurrentPoint == -1)
                return;

            if (mode == SelectingMode.Build)
            {
                bool skipMove = IsPointSelected(_CurrentPoint);
                if (!IsRangeSelecting)
                    StartRangeSelecting();
                if (skipMove)
                    MoveCurrentRight();
                ExtendRangeSelection();
            }
            else
            {
                if (mode == SelectingMode.Discard)
                {
                    EndRangeSelecting();
                    DeselectAll();
                }
                MoveCurrentRight();
            }
        }
        /// <summary>
        /// Only keyboard and range editing accept arrow moves here. A drag edit is driven by the
        /// mouse.
        /// </summary>
        public void CommandMoveLeft()
        {
            if (_PointEditMode != PointEditMode.Keyboard && _PointEditMode != PointEditMode.Range)
                return;

            MoveEditedPointsLeft();
        }
        public void CommandMoveRight()
        {
            if (_PointEditMode != PointEditMode.Keyboard && _PointEditMode != PointEditMode.Range)
                return;

            MoveEditedPointsRight();
        }
        public void CommandMoveUp()
        {
            if (_PointEditMode == PointEditMode.Keyboard || _PointEditMode == PointEditMode.Range)
                MoveEditedPointsUp();
        }
        public void CommandMoveDown()
        {
            if (_PointEditMode == PointEditMode.Keyboard || _PointEditMode == PointEditMode.Range)
                MoveEditedPointsDown();
        }

        /// <summary>
        /// A single toggle ends any range selection, so a later Shift action starts a new range
        /// from the current point.
        /// </summary>
        public void CommandToggleSelect()
        {
            if (_PointEditMode != PointEditMode.None)
                return;
            if (_CurrentPoint == -1)
                return;

            EndRangeSelecting();
            if (IsPointSelected(_CurrentPoint))
                DeselectPoint(_CurrentPoint);
            else
                SelectPoint(_CurrentPoint);
        }
        public void CommandSelect()
        {
            if (_PointEditMode != PointEditMode.None)
                return;
            if (_CurrentPoint == -1)
                return;

            EndRangeSelecting();
            SelectPoint(_CurrentPoint);
        }
        public void CommandDeselect()
        {
            if (_PointEditMode != PointEditMode.None)
                return;
            if (_CurrentPoint == -1)
                return;

            EndRangeSelecting();
            DeselectPoint(_CurrentPoint);
        }
        /// <summary>
        /// Leaves exactly one selected point, the current one.
        /// </summary>
        public void CommandSingleSelect()
        {
            if (_PointEditMode != PointEditMode.None)
                return;
            if (_CurrentPoint == -1)
                return;

            EndRangeSelecting();
            DeselectAll();
            SelectPoint(_CurrentPoint);
        }
        public void CommandRangeSelect()
        {
            if (_PointEditMode != PointEditMode.None)
                return;
            if (_CurrentPoint == -1)
                return;

            if (IsRangeSelecting)
                ExtendRangeSelection();
            else
                StartRangeSelecting();
        }
        public void CommandDiscardSelection()
        {
            if (_PointEditMode != PointEditMode.None)
                return;

            EndRangeSelecting();
            DeselectAll();
        }
        #endregion

        #region Editing current point

        /// <summary>
        /// The setter is refused during editing, because moving the current point would change
        /// which points an edit affects.
        /// </summary>
        public int CurrentPoint
        {
            get { return _CurrentPoint; }
            set
            {
                if (_PointEditMode != PointEditMode.None)
                    throw new ApplicationException("Cannot move cursor when in point editing mode.");
                SetCurrentPoint(value);
            }
        }
        /// <summary>
        /// Silently stops at the first point. Calling it with no current point, or while editing,
        /// throws instead.
        /// </summary>
        public void MoveCurrentLeft()
        {
            if (_PointEditMode != PointEditMode.None)
                throw new ApplicationException("Cannot change current point when in point editing mode.");
            if (_CurrentPoint == -1)
                throw new ApplicationException("No current point set.");
            if (_CurrentPoint == 0)
                return;

            SetCurrentPoint(_CurrentPoint - 1);
        }
        public void MoveCurrentRight()
        {
            if (_PointEditMode != PointEditMode.None)
                throw new ApplicationException("Cannot change current point when in point editing mode.");
            if (_CurrentPoint == -1)
                throw new ApplicationException("No current point set.");
            if (_CurrentPoint + 1 >= _Curve.Points1.Length)
                return;

            SetCurrentPoint(_CurrentPoint + 1);
        }
        /// <summary>
        /// Unchanged indices return early, so no repaint or cursor update follows. The cursor must
        /// already be prepared, because UpdateCursor uses _Cursor.
        /// </summary>
        protected void SetCurrentPoint(int pointIndex)
        {
            if (_CurrentPoint == pointIndex)
                return;

            _CurrentPoint = pointIndex;
            RaiseAdornmentAppearanceChanged();
            UpdateCursor();
        }
        #endregion

        #region Cursor

        public string CursorId
        {
            get { return _CursorId; }
            set
            {
                if (_Active)
                    throw new ApplicationException("The cursor cannot be changed when the editor is active.");

                _CursorId = value;
            }
        }

        /// <summary>
        /// Uses the cursor configured for this editor. All other cursors are hidden and it becomes
        /// the current cursor. Its mark is hidden while editing, and the cursor is bound to this
        /// curve's description. An unknown ID throws and stops the activation.
        /// </summary>
        protected virtual void PrepareCursor()
        {
            _Cursor = (CurveCursor)_Core.CursorManager.LookupCursor(_CursorId);
            if (_Cursor == null)
                throw new ApplicationException(String.Format("Invalid cursor ID {0}.", _CursorId));

            foreach (BaseCursor cursor in _Core.CursorManager.Cursors)
                cursor.IsVisible = cursor == _Cursor;
            // Saved before the mark is hidden, so RestoreCursor can put back the setting the
            // cursor had before activation.
            _SavedCursorMarkVisible = _Cursor.IsMarkVisible;
            _Cursor.IsMarkVisible = false;
            _Core.CursorManager.CurrentCursor = _Cursor;
            _Cursor.Bind(_CurveDescription);
        }
        protected virtual void RestoreCursor()
        {
            if (_Cursor != null)
                _Cursor.IsMarkVisible = _SavedCursorMarkVisible;
        }
        /// <summary>
        /// The cursor follows the current point in world coordinates and is hidden when there is no
        /// current point.
        /// </summary>
        protected virtual void UpdateCursor()
        {
            if (_CurrentPoint == -1)
                _Cursor.IsVisible = false;
            else
            {
                _Cursor.IsVisible = true;
                _Cursor.Position = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
            }
        }
        /// <summary>
        /// While active, the editor vetoes switching to another cursor. It also vetoes rebinding
        /// its own cursor, so the cursor keeps tracking this curve.
        /// </summary>
        public override bool CanChangeCurrentCursor(CurveCursor cursor)
        {
            if (_Active && cursor != _Cursor)
                return false;
            return base.CanChangeCurrentCursor(cursor);
        }
        public override bool CanChangeCursorBinding(CurveCursor cursor, CurveDescriptionModel curveDesc)
        {
            if (_Active && cursor == _Cursor)
                return false;
            return base.CanChangeCursorBinding(cursor, curveDesc);
        }

        #endregion

        #region Undo

        /// <summary>
        /// Snapshots the point array, the current point, the selection and the touched set.
        /// UndoItem copies them again, so the stack entry is fully independent.
        /// </summary>
        protected virtual void AddUndo()
        {
            PointF[] points = (PointF[])_Curve.Points1.Clone();
            UndoItem item = new UndoItem(points, _CurrentPoint, _SelectedPoints, _TouchedPoints);
            _UndoStack.Add(item);
        }
        protected virtual void RemoveUndo()
        {
            if (_UndoStack.Count == 0)
                throw new ApplicationException("Undo stack is empty.");
            _UndoStack.RemoveAt(_UndoStack.Count - 1);
        }

        /// <summary>
        /// Pops the top snapshot and rebuilds the curve point by point from it. The current point
        /// and both index lists are then replaced with copies, so the snapshot remains unshared.
        /// </summary>
        public virtual void Undo()
        {
            if (_UndoStack.Count == 0)
                throw new ApplicationException("Undo stack is empty.");

            UndoItem item = (UndoItem)_UndoStack[_UndoStack.Count - 1];
            _UndoStack.RemoveAt(_UndoStack.Count - 1);

            PointF[] points = item.Points;
            _Curve.RemoveAllPoints(points.Length);
            for (int pointIndex = 0; pointIndex < points.Length; ++pointIndex)
                _Curve.ReplacePoint(pointIndex, points[pointIndex]);

            _CurrentPoint = item.CurrentPoint;
            _SelectedPoints = new ArrayList(item.SelectedPoints);
            _TouchedPoints = new ArrayList(item.TouchedPoints);

            RaiseAdornmentAppearanceChanged();
            UpdateCursor();
        }
        #endregion

        /// <summary>
        /// Inserts a point midway between the current point and the point before it, and makes it
        /// current. An empty curve instead gets its first point through AddPointHere. The current
        /// point must not be the first point. Refusals are reported as incidents and return false.
        /// </summary>
        public bool AddPoint()
        {
            if (_Curve.Description.MaxPoints > 0
                && _Curve.Points1.Length >= _Curve.Description.MaxPoints)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.MaxPointCountReached);
                return false;
            }

            // A first point goes through AddPointHere at world (0, 0), which applies the same
            // world-to-curve mapping and range extension as a click insert.
            if (_Curve.Points1.Length == 0)
                return AddPointHere(0, 0) != -1; // Mandatory use to ensure extent synchronization.                
            if (_CurrentPoint == -1)
                return false;
            if (_CurrentPoint == 0)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.CannotInsertBeforeFirstPoint);
                return false;
            }

            PointF currentPoint = _Curve.Points1[_CurrentPoint];
            PointF newPoint;
            if (_CurrentPoint != 0)
            {
                PointF prevPoint = _Curve.Points1[_CurrentPoint - 1];
                // Example: previous X 1.0 and current X 2.0 give a new point at X 1.5 with the
                // average height. The insert is refused if half the gap is below _MinXDelta.
                newPoint = new PointF((currentPoint.X + prevPoint.X) / 2f, (currentPoint.Y + prevPoint.Y) / 2f);
                if (currentPoint.X - newPoint.X < _MinXDelta)
                {
                    if (IncidentOccured != null)
                        IncidentOccured(this, Incident.PointsTooCloseToInsert);
                    return false;
                }
            }
            else // _CurrentPoint == 0.
            {
                float deltaX;
                if (_Curve.Points1.Length >= 2)
                    deltaX = _Curve.Points1[_CurrentPoint + 1].X - currentPoint.X;
                else // Add first point on additional point creation.
                {
                    ScaleRange echoRange = _Core.ScaleManager.EchoRange;
                    echoRange = _Core.ScaleManager.EchoRangeWorldToCurve(echoRange);
                    deltaX = echoRange.Extent / 10;
                }
                deltaX = Math.Max(deltaX, _MinXDelta);
                newPoint = new PointF(currentPoint.X - deltaX, currentPoint.Y);
            }
            // Inserting at the current index pushes the old current point up one place. The new
            // point then becomes current and is marked as touched.
            int insertionPoint = _CurrentPoint;
            InsertPoint(insertionPoint, newPoint);
            SetCurrentPoint(insertionPoint);
            MarkPointTouched(insertionPoint);
            // The visible ranges grow if needed, so the new point is on screen.
            ExtendDisplayRangeToCoverPoint(insertionPoint);
            return true;
        }

        /// <summary>
        /// Adds a curve point in the given process coordinates.
        /// </summary>
        /// <param name="worldX">The X coordinate in process units.</param>
        /// <param name="worldY">The X coordinate in process units.</param>
        /// <returns>The index where the point has been inserted, -1 if no point inserted.</returns>
        public int AddPointHere(float worldX, float worldY)
        {
            // Converts the world X to curve X and places the new point after the last point before
            // it. The X is clamped to stay at least _MinXDelta from each neighbour. Returns the
            // new index, or -1 when the point limit or spacing rules refuse the insert.
            if (_Curve.Description.MaxPoints > 0
                && _Curve.Points1.Length >= _Curve.Description.MaxPoints)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.MaxPointCountReached);
                return -1;
            }

            // Only X goes through the echo mapping. Y is used as given, because amplitude is
            // handled the same way in world and curve space throughout this class.
            float curveX = _Core.ScaleManager.EchoPosWorldToCurve(worldX);
            float curveY = worldY;

            int insertionPoint = _Curve.FindPointBefore(curveX);
            // A click before the first existing point is refused, so the first point cannot be
            // displaced.
            if (insertionPoint == -1 && _Curve.Points1.Length != 0)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.CannotInsertBeforeFirstPoint);
                return -1;
            }
            if (_Curve.Points1.Length != 0)
            {
                if (insertionPoint == -1)
                    curveX = Math.Min(curveX, _Curve.Points1[insertionPoint + 1].X - _MinXDelta);
                else if (insertionPoint + 1 == _Curve.Points1.Length)
                    curveX = Math.Max(curveX, _Curve.Points1[insertionPoint].X + _MinXDelta);
                else
                {
                    // Between two neighbours, the gap must fit a point with _MinXDelta on each
                    // side. Example: with 0.0001, neighbours closer than 0.0002 refuse the insert.
                    // Otherwise the clicked X is clamped into the allowed span.
                    float prevX = _Curve.Points1[insertionPoint].X;
                    float nextX = _Curve.Points1[insertionPoint + 1].X;
                    if (nextX - prevX < 2 * _MinXDelta)
                    {
                        if (IncidentOccured != null)
                            IncidentOccured(this, Incident.PointsTooCloseToInsert);
                        return -1;
                    }
                    if (curveX < prevX + _MinXDelta)
                        curveX = prevX + _MinXDelta;
                    else if (curveX > nextX - _MinXDelta)
                        curveX = nextX - _MinXDelta;
                }
            }
            // The new point goes right after the point found before it.
            insertionPoint = insertionPoint + 1;
            InsertPoint(insertionPoint, new PointF(curveX, curveY));
            SetCurrentPoint(insertionPoint);
            MarkPointTouched(insertionPoint);
            ExtendDisplayRangeToCoverPoint(insertionPoint);
            return insertionPoint;
        }
        /// <summary>
        /// Deletes the selection, or only the current point when nothing is selected. Point 0 can
        /// never be deleted, and at least two points must remain. Example: 5 points with 3 selected
        /// is allowed, while 4 selected raises an incident.
        /// </summary>
        public void DeleteSelectedPoints()
        {
            ArrayList pointIndexes = SelectedPoints;
            if (pointIndexes.Contains(0))
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.CannotDeleteFirstPoint);
                return;
            }
            if (_Curve.Points1.Length - pointIndexes.Count < 2)
            {
                if (IncidentOccured != null)
                    IncidentOccured(this, Incident.DeleteMustLeaveTwoPointsAtLeast);
                return;
            }
            RemovePoints(pointIndexes, false);
        }
        /// <summary>
        /// Keeps every stored index pointing at the same logical point. Indices at or after the
        /// insert position move up by one. Example: with selection {2,5}, inserting at 3 gives
        /// {2,6}.
        /// </summary>
        public void InsertPoint(int pointIndex, PointF curvePoint)
        {
            _Curve.InsertPoint(pointIndex, curvePoint);

            if (_CurrentPoint >= pointIndex)
                ++_CurrentPoint;
            for (int selectedPoint = 0; selectedPoint < _SelectedPoints.Count; ++selectedPoint)
                if ((int)_SelectedPoints[selectedPoint] >= pointIndex)
                    _SelectedPoints[selectedPoint] = (int)_SelectedPoints[selectedPoint] + 1;
            for (int touchedPoint = 0; touchedPoint < _TouchedPoints.Count; ++touchedPoint)
                if ((int)_TouchedPoints[touchedPoint] >= pointIndex)
                    _TouchedPoints[touchedPoint] = (int)_TouchedPoints[touchedPoint] + 1;

            
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// Moves the current point off any removed index first. toNext picks the preferred
        /// direction, and the other direction is tried as a fallback. Removed indices are dropped
        /// from both lists, and the remaining indices are renumbered.
        /// </summary>
        protected void RemovePoints(ArrayList pointIndexes, bool toNext)
        {
            if (pointIndexes.Contains(_CurrentPoint))
            {
                int newCurrentPoint = FindNeighborWithExcludes(_CurrentPoint, pointIndexes, toNext);
                if (newCurrentPoint == -1)
                    newCurrentPoint = FindNeighborWithExcludes(_CurrentPoint, pointIndexes, !toNext);
                SetCurrentPoint(newCurrentPoint);
            }

            // Removed indices are taken out of both lists before renumbering, so they can never be
            // decremented into the index of another point.
            for (int i = 0; i < pointIndexes.Count; ++i)
            {
                _SelectedPoints.Remove(pointIndexes[i]);
                _TouchedPoints.Remove(pointIndexes[i]);
            }
            _Curve.RemovePoints(pointIndexes);

            // Comparisons use the original indices, while results go into clones. Each removal
            // below an index then counts exactly once. Example: selection {2,5,7} with {3,4}
            // removed becomes {2,3,5}.
            ArrayList renumberedSelectedPoints = (ArrayList)_SelectedPoints.Clone();
            ArrayList renumberedTouchedPoints = (ArrayList)_TouchedPoints.Clone();
            for (int i = 0; i < pointIndexes.Count; ++i)
            {
                for (int selectedPoint = 0; selectedPoint < _SelectedPoints.Count; ++selectedPoint)
                    if ((int)_SelectedPoints[selectedPoint] > (int)pointIndexes[i])
                        renumberedSelectedPoints[selectedPoint] = (int)renumberedSelectedPoints[selectedPoint] - 1;
                for (int touchedPoint = 0; touchedPoint < _TouchedPoints.Count; ++touchedPoint)
                    if ((int)_TouchedPoints[touchedPoint] > (int)pointIndexes[i])
                        renumberedTouchedPoints[touchedPoint] = (int)renumberedTouchedPoints[touchedPoint] - 1;
            }
            _SelectedPoints = renumberedSelectedPoints;
            _TouchedPoints = renumberedTouchedPoints;

            // Same counting for the current point. Example: current 6 with points 1 and 4 removed
            // becomes 4.
            if (_CurrentPoint != -1)
            {
                int renumberedCurrentPoint = _CurrentPoint;
                for (int i = 0; i < pointIndexes.Count; ++i)
                    if (_CurrentPoint > (int)pointIndexes[i])
                        renumberedCurrentPoint--;
                _CurrentPoint = renumberedCurrentPoint;
            }

            RaiseAdornmentAppearanceChanged();
        }
        /// <summary>
        /// Finds the first neighbor with a point index not included in the given list.
        /// </summary>
        /// <param name="startIndex">The point index of the point to start looking from.</param>
        /// <param name="excludes">A collection of all point indexes to not be considered (the startIndex point is not compared with the excludes container.</param>
        /// <param name="next">True to see forward, fale to see backward:</param>
        /// <returns>The index of the found point, -1 if not found.</returns>
        protected virtual int FindNeighborWithExcludes(int startIndex, ArrayList excludes, bool next)
        {
            // Example: start 4, excludes {4,5,6} and 7 points, searching forward: 5 and 6 are
            // excluded and the scan ends, so -1 is returned. The caller then searches backward and
            // gets 3.
            if (next)
            {
                int pointIndex;
                for (pointIndex = startIndex + 1; pointIndex < _Curve.Points1.Length; ++pointIndex)
                    if (!excludes.Contains(pointIndex))
                        break;
                if (pointIndex < _Curve.Points1.Length)
                    return pointIndex;
            }
            else
            {
                int pointIndex;
                for (pointIndex = startIndex - 1; pointIndex >= 0; --pointIndex)
                    if (!excludes.Contains(pointIndex))
                        break;
                if (pointIndex >= 0)
                    return pointIndex;
            }
            return -1;
        }
        /// <summary>
        /// Takes the span from the lowest to the highest edited index. Sorting is needed because
        /// the selection list is unordered.
        /// </summary>
        protected virtual void RemoveUptoTouchedNeighbors()
        {
            ArrayList editedPoints = EditedPoints;
            editedPoints.Sort();
            RemoveUptoTouchedNeighbors((int)editedPoints[0], (int)editedPoints[editedPoints.Count - 1]);
        }
        /// <summary>
        /// Walks outward from the edited block in each direction. If it reaches a touched point, it
        /// deletes the untouched points passed on the way. If no touched point lies in a direction,
        /// nothing is deleted on that side. With no touched points at all, the method returns at
        /// once.
        /// </summary>
        protected virtual void RemoveUptoTouchedNeighbors(int lower, int upper)
        {
            // This algorithm assumes that the edited points are contiguous and that
            // if a point is touched, its neighbours are also touched.

            if (_TouchedPoints.Count == 0)
                return;

            // The upper side is handled first, so removals there leave the lower indices valid for
            // the second scan. Example: touched {2,8} and edited point 5 delete 6 and 7, then 3
            // and 4.
            ArrayList currentFlagringPoints = new ArrayList();
            for (int pointIndex = upper + 1; pointIndex < _Curve.Points1.Length; ++pointIndex)
            {
                if (_TouchedPoints.Contains(pointIndex))
                {
                    if (currentFlagringPoints.Count != 0)
                        RemovePoints(currentFlagringPoints, false);
                    break;
                }
                currentFlagringPoints.Add(pointIndex);
            }

            currentFlagringPoints = new ArrayList();
            for (int pointIndex = lower - 1; pointIndex >= 0; --pointIndex)
            {
                if (_TouchedPoints.Contains(pointIndex))
                {
                    if (currentFlagringPoints.Count != 0)
                        RemovePoints(currentFlagringPoints, false);
                    break;
                }
                currentFlagringPoints.Add(pointIndex);
            }
        }

        /// <summary>
        /// The directional moves are one-pixel steps. Their effect in curve units depends on the
        /// current zoom.
        /// </summary>
        public void MoveEditedPointsLeft()
        {
            MoveEditedPointsByPixels(-1, 0);
        }
        public void MoveEditedPointsRight()
        {
            MoveEditedPointsByPixels(1, 0);
        }
        public void MoveEditedPointsUp()
        {
            MoveEditedPointsByPixels(0, -1);
        }
        public void MoveEditedPointsDown()
        {
            MoveEditedPointsByPixels(0, 1);
        }
        /// <summary>
        /// Converts a pixel step into world units by mapping pixel (0,0) and pixel (1,1) and taking
        /// the difference on each axis. Example: if one pixel spans 0.5 world units in X, a step of
        /// -1 moves by -0.5.
        /// </summary>
        public void MoveEditedPointsByPixels(int xDelta, int yDelta)
        {
            if (_PointEditMode != PointEditMode.Keyboard
                && _PointEditMode != PointEditMode.Range)
                throw new ApplicationException("Cannot move curve point when not in point editing mode.");

            PointF perPixelOrigin = _Core.View.EcSection.PosPixelToWorld(new Point(0, 0));
            PointF perPixelPos = _Core.View.EcSection.PosPixelToWorld(new Point(1, 1));
            float xWorldDelta = xDelta * (perPixelPos.X - perPixelOrigin.X);
            float yWorldDelta = yDelta * (perPixelPos.Y - perPixelOrigin.Y); 

            MoveEditedPoints(xWorldDelta, yWorldDelta);
        }

        /// <summary>
        /// Converts the world deltas to curve deltas and clamps X so the current point stays inside
        /// its limits. All edited points are then moved by the same amounts. In range mode the
        /// parabola is rebuilt, and finally the cursor follows the current point.
        /// </summary>
        protected void MoveEditedPoints(float worldXDelta, float worldYDelta)
        {
            float xCurveDelta = _Core.ScaleManager.EchoPosWorldToCurve(worldXDelta);
            float yCurveDelta = worldYDelta;

            // With an explicit selection, only vertical moves are allowed. This keeps a group of
            // points from moving past its neighbours in X.
            if (_SelectedPoints.Count != 0)
                xCurveDelta = 0;

            if (xCurveDelta != 0)
            {
                ScaleRange echoRange = _Core.ScaleManager.EchoRange;
                float xMin;
                // In range mode the apex must stay three segments of RangeMinXDelta inside each
                // range end, so every inner point keeps at least that spacing. Example: lower end
                // 0.95 gives xMin 0.98. Otherwise the limits are the neighbour points minus
                // _MinXDelta, or the visible echo range at either end of the curve.
                if (_PointEditMode == PointEditMode.Range)
                    xMin = _RangeEditLower + PARABOLA_LEFT_POINTS * _RangeMinXDelta;
                else if (_CurrentPoint == 0)
                    xMin = _Core.ScaleManager.EchoPosWorldToCurve(echoRange.Lower);
                else
                    xMin = _Curve.Points1[_CurrentPoint - 1].X + _MinXDelta;
                float xMax;
                if (_PointEditMode == PointEditMode.Range)
                    xMax = _RangeEditUpper - PARABOLA_RIGHT_POINTS * _RangeMinXDelta;
                else if (_CurrentPoint + 1 == _Curve.Points1.Length)
                    xMax = _Core.ScaleManager.EchoPosWorldToCurve(echoRange.Upper);
                else
                    xMax = _Curve.Points1[_CurrentPoint + 1].X - _MinXDelta;

                // Shorten the movement to stay in the right limits.
                PointF editedPoint = _Curve.Points1[_CurrentPoint];
                // The step is shortened to land exactly on the limit. Example: X 1.0, xMin 0.98
                // and a delta of -0.05 become -0.02. A point already past the limit cannot move
                // further out.
                if (xCurveDelta < 0)
                {
                    if (editedPoint.X < xMin)
                        xCurveDelta = 0;
                    else if (editedPoint.X + xCurveDelta < xMin)
                        xCurveDelta = Convert.ToSingle(xMin - editedPoint.X);
                }
                else if (xCurveDelta > 0)
                    if (editedPoint.X > xMax)
                        xCurveDelta = 0;
                    else if (editedPoint.X + xCurveDelta > xMax)
                        xCurveDelta = Convert.ToSingle(xMax - editedPoint.X);
            }
            
            MoveCurvePoints(this.EditedPoints, xCurveDelta, yCurveDelta);
            if (_PointEditMode == PointEditMode.Range)
                RethinkParabola();
            _Cursor.Position = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
        }
        /// <summary>
        /// One common Y delta is shrunk until every moved point stays in the amplitude range, so a
        /// group keeps its shape. Example: range [0,100], points at 90 and 95 and a delta of +10
        /// end with a delta of +5 for both.
        /// </summary>
        protected void MoveCurvePoints(ArrayList pointsToMove/*int*/, float curveXDelta, float curveYDelta)
        {
            // Shorten the movement to stay in the right limits.
            if (curveYDelta != 0)
            {
                ScaleRange amplitudeRange = _Core.ScaleManager.AmplitudeRange;
                foreach (int pointIndex in pointsToMove)
                {
                    PointF editedPoint = _Curve.Points1[pointIndex];

                    if (curveYDelta < 0)
                    {
                        if (editedPoint.Y < amplitudeRange.Lower)
                            curveYDelta = 0;
                        else if (editedPoint.Y + curveYDelta < amplitudeRange.Lower)
                            curveYDelta = Convert.ToSingle(Math.Max(curveYDelta, amplitudeRange.Lower - editedPoint.Y));
                    }
                    else if (curveYDelta > 0)
                        if (editedPoint.Y > amplitudeRange.Upper)
                            curveYDelta = 0;
                        else if (editedPoint.Y + curveYDelta > amplitudeRange.Upper)
                            curveYDelta = Convert.ToSingle(Math.Min(curveYDelta, amplitudeRange.Upper - editedPoint.Y));
                }
            }
            
            // X is not clamped here. Callers pass an X delta that is already limited, or zero.
            foreach (int pointIndex in pointsToMove)
            {
                PointF editedPoint = _Curve.Points1[pointIndex];
                _Curve.ReplacePoint(pointIndex, new PointF(editedPoint.X + curveXDelta, editedPoint.Y + curveYDelta));
            }

            RaiseAdornmentAppearanceChanged();
        }
        protected virtual void MarkPointsTouched(ArrayList pointIndexes)
        {
            foreach (int pointIndex in pointIndexes)
                MarkPointTouched(pointIndex);
        }
        /// <summary>
        /// Duplicates are skipped, so each index is listed as touched at most once.
        /// </summary>
        protected virtual void MarkPointTouched(int pointIndex)
        {
            if (!_TouchedPoints.Contains(pointIndex))
                _TouchedPoints.Add(pointIndex);
        }
        #endregion

        #region Adornment painting

        // Disable the BG layer.
        public override void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
        {}

        /// <summary>
        /// Draws a square mark for every point. Unselected points get an outline, and selected
        /// points get a filled square. Current points use the larger current extent. The pens and
        /// brushes are created per paint from the realized colors and are disposed in the finally
        /// block, even if drawing fails.
        /// </summary>
        public override void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft)
        {
            Pen regularMarkPen = null;
            Brush regularMarkSelectedBrush = null;
            Brush regularMarkEditedBrush = null;
            Pen currentMarkPen = null;
            Pen currentMarkSingleEditedPen = null;
            Brush currentMarkSelectedBrush = null;
            Brush currentMarkEditedBrush = null;
            Pen regularMarkSingleEditedPen = null;
            try
            {
                regularMarkPen = new Pen(RealizeColor(_RegularMarkColor), _RegularMarkThickness);
                regularMarkSelectedBrush = new SolidBrush(RealizeColor(_RegularSelectedMarkColor));
                regularMarkEditedBrush = new SolidBrush(RealizeColor(_RegularEditedMarkColor));
                currentMarkPen = new Pen(RealizeColor(_CurrentMarkColor), _CurrentMarkThickness);
                currentMarkSingleEditedPen = new Pen(RealizeColor(_CurrentSingleEditedMarkColor), _CurrentMarkThickness);
                currentMarkSelectedBrush = new SolidBrush(RealizeColor(_CurrentSelectedMarkColor));
                currentMarkEditedBrush = new SolidBrush(RealizeColor(_CurrentEditedMarkColor));
                // Non-current points inside a range edit's parabola are outlined with the
                // single-edited color, but with the regular thickness.
                regularMarkSingleEditedPen = new Pen(RealizeColor(_CurrentSingleEditedMarkColor), _RegularMarkThickness);

                for (int pointIndex = 0; pointIndex < _Curve.Points1.Length; ++pointIndex)
                {
                    PointF dataPosWorld = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[pointIndex]);
                    Point dataPosPixel = _Core.View.EcSection.PosWorldToPixel(dataPosWorld);
                    // The mark side is twice the extent. The current point, with extent 4, gets an
                    // 8×8 square.
                    int markExtent = pointIndex == _CurrentPoint ? _CurrentMarkExtent : _RegularMarkExtent;
                    if (!_SelectedPoints.Contains(pointIndex))
                    {
                        Pen markPen;
                        // The current point gets the single-edited outline only while editing with
                        // no explicit selection, because that is the only case in which it is
                        // edited alone.
                        if (pointIndex != _CurrentPoint)
                            if (IsParabolaPoint(pointIndex))
                                markPen = regularMarkSingleEditedPen;
                            else
                                markPen = regularMarkPen;
                        else
                            if (_SelectedPoints.Count == 0 && _PointEditMode != PointEditMode.None)
                                markPen = currentMarkSingleEditedPen;
                            else
                                markPen = currentMarkPen;
                        pad.DrawRectangle(markPen, dataPosPixel.X - markExtent, dataPosPixel.Y - markExtent, 2 * markExtent, 2 * markExtent);
                    }
                    else
                    {
                        Brush markBrush;
                        // Filled marks switch to the edited colors while any edit mode is active,
                        // so the user can see which selected points will move.
                        if (_PointEditMode == PointEditMode.None)
                            markBrush = pointIndex == _CurrentPoint ? currentMarkSelectedBrush : regularMarkSelectedBrush;
                        else
                            markBrush = pointIndex == _CurrentPoint ? currentMarkEditedBrush : regularMarkEditedBrush;
                        pad.FillRectangle(markBrush, dataPosPixel.X - markExtent, dataPosPixel.Y - markExtent, 2 * markExtent, 2 * markExtent);
                    }
                }
            }
            finally
            {
                if (regularMarkPen != null)
                    regularMarkPen.Dispose();
                if (regularMarkSelectedBrush != null)
                    regularMarkSelectedBrush.Dispose();
                if (regularMarkEditedBrush != null)
                    regularMarkEditedBrush.Dispose();
                if (currentMarkPen != null)
                    currentMarkPen.Dispose();
                if (currentMarkSingleEditedPen != null)
                    currentMarkSingleEditedPen.Dispose();
                if (currentMarkSelectedBrush != null)
                    currentMarkSelectedBrush.Dispose();
                if (currentMarkEditedBrush != null)
                    currentMarkEditedBrush.Dispose();
                if (regularMarkSingleEditedPen != null)
                    regularMarkSingleEditedPen.Dispose();
            }
        }

        /// <summary>
        /// True only in range mode, for indices current-3 through current+3 of the parabola layout.
        /// Example: current 10 gives 7 to 13.
        /// </summary>
        protected bool IsParabolaPoint(int pointIndex)
        {
            if (_PointEditMode != PointEditMode.Range)
                return false;
            return _CurrentPoint - PARABOLA_LEFT_POINTS <= pointIndex && pointIndex <= _CurrentPoint + PARABOLA_RIGHT_POINTS;
        }
        /// <summary>
        /// An empty configured color falls back to the curve's own color, which is why every mark
        /// color defaults to Color.Empty.
        /// </summary>
        protected virtual Color RealizeColor(Color color)
        {
            if (color.IsEmpty)
                return _Curve.Description.Color;
            return color;
        }
        #endregion

        #region Range management

        /// <summary>
        /// Wraps a single index so both insert paths share the range logic of
        /// ExtendDisplayRangeToCoverPoints.
        /// </summary>
        protected virtual void ExtendDisplayRangeToCoverPoint(int pointIndex)
        {
            ArrayList pointIndexes = new ArrayList(1);
            pointIndexes.Add(pointIndex);
            ExtendDisplayRangeToCoverPoints(pointIndexes);
        }
        /// <summary>
        /// Only ever grows the visible echo and amplitude ranges so that they include every listed
        /// point. It never shrinks them. X is compared in curve units and converted back to world
        /// units before the ranges are applied.
        /// </summary>
        protected virtual void ExtendDisplayRangeToCoverPoints(ArrayList pointIndexes/*int*/)
        {
            ScaleRange echoRange = _Core.ScaleManager.EchoRangeWorldToCurve(_Core.ScaleManager.EchoRange);
            float xLower = echoRange.Lower;
            float xUpper = echoRange.Upper;
            float yLower = _Core.ScaleManager.AmplitudeRange.Lower;
            float yUpper = _Core.ScaleManager.AmplitudeRange.Upper;
            foreach (int pointIndex in pointIndexes)
            {
                PointF point = _Curve.Points1[pointIndex];
                xLower = Math.Min(xLower, point.X);
                xUpper = Math.Max(xUpper, point.X);
                yLower = Math.Min(yLower, point.Y);
                yUpper = Math.Max(yUpper, point.Y);
            }

            ScaleRange echoWorldRange = _Core.ScaleManager.EchoRangeCurveToWorld(new ScaleRange(xLower, xUpper));
            ScaleRange amplitudeRange = new ScaleRange(yLower, yUpper);
            _Core.ScaleManager.ChangeEcRanges(echoWorldRange, amplitudeRange, false);
        }
        #endregion
    }
}
