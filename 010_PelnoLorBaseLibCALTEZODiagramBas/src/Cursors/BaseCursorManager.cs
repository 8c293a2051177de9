/*
 * Keeps a graph's cursors in a hashtable keyed by unique ID and relays their add, remove, position
 * and drawn events to subscribers. New cursors are built from scale IDs resolved through the scale
 * manager before they are stored. One cursor may be current: changing it first asks
 * ValidateChangeCurrentCursor handlers, then deactivates the old cursor, activates and shows the
 * new one, and raises CurrentCursorChanged. Cloning copies every cursor against a new model and
 * scale manager and reselects the current cursor by ID. NextCursor walks cursors in circular
 * OrderKey order.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors
{
	/// <summary>
	/// Manager class to install and remove cursors in graph display
	/// </summary>
	public class BaseCursorManager
	{

		protected BaseModelRoot _Model;
		protected BaseScaleManager _ScaleManager;
						

		/// <summary>
		/// Maps UniqueId strings to BaseCursor instances; AddCursor rejects both a repeated
		/// instance and a repeated ID, so each ID holds exactly one cursor.
		/// </summary>
		protected Hashtable _Cursors = new Hashtable ();

		public BaseCursorManager (BaseModelRoot model, BaseScaleManager scaleManager)
		{
			_Model = model;
			_ScaleManager = scaleManager;
		}

		/// <summary>
		/// Clones are stored directly rather than through AddCursor, so no CursorAdded event is
		/// raised, and the source's event subscribers are not carried over.
		/// </summary>
		public BaseCursorManager (BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager source)
		{
			

			_Model = model;
			_ScaleManager = scaleManager;


			foreach (DictionaryEntry entry in source._Cursors) {
				BaseCursor clone = ((BaseCursor) entry.Value).Clone (_Model, _ScaleManager);
				_Cursors.Add (entry.Key, clone);
				clone.PositionChanged += new CursorPositionChangedHandler (OnCursorPositionChanged);
			}

			// The current cursor is remapped by ID into the cloned table and assigned to the
			// field, so no validation or CurrentCursorChanged event takes place.
			if (source._CurrentCursor != null)
				_CurrentCursor = (BaseCursor) _Cursors [source._CurrentCursor.UniqueId];

		}

		/// <summary>
		/// Dispose(false) does nothing here; the table is only cleared on an explicit Dispose().
		/// </summary>
		~BaseCursorManager ()
		{
			Dispose (false);
		}
		public void Dispose ()
		{
			Dispose (true);
		}

		/// <summary>
		/// Clearing drops references without raising CursorRemoved or CurrentCursorChanged.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			if (disposing) {

				if (_Cursors != null)
					_Cursors.Clear ();
				_CurrentCursor = null;

				_Model = null;
				_ScaleManager = null;

			}
		}
		/// <summary>
		/// Virtual so subclasses can return a clone of their own type.
		/// </summary>
		public virtual BaseCursorManager Clone (BaseModelRoot model, BaseScaleManager scaleManager)
		{
			return new BaseCursorManager (model, scaleManager, this);
		}

		/// <summary>
		/// Access to the model
		/// </summary>
		protected BaseModelRoot Model {
			get {
				return _Model;
			}
		}

		protected BaseScaleManager ScaleManager {
			get {
				return _ScaleManager;
			}
		}

		#region Cursor management


		/// <summary>
		/// Event raised after a new cursor has been added to graph
		/// </summary >
		public event CursorManagerCursorAddedHandler CursorAdded;

		/// <summary>
		/// Event raised when a cursor is removed
		/// </summary >
		public event CursorManagerCursorRemovedHandler CursorRemoved;

		/// <summary>
		/// Event raised when a cursor's position is changed
		/// </summary >
		public event CursorManagerCursorPositionChangedHandler CursorPositionChanged;

		/// <summary>
		/// Event raised when cursors are drawn
		/// </summary >
		public event EventHandler CursorsDrawn;


		/// <summary>
		/// Collection of all cursors maintained by the manager
		/// </summary>
		public ICollection Cursors {
			get {
				// Returns a snapshot copy, so callers may add or remove cursors while iterating;
				// the order follows the hashtable, not OrderKey.
				return new ArrayList (_Cursors.Values);
			}
		}



		/// <summary>
		/// Access a cursor by ID
		/// </summary>
		public virtual BaseCursor LookupCursor (string cursorId)
		{

			// A null or empty ID throws, but an unknown ID returns null; the ID-based helpers
			// below turn that null into an ArgumentException.
			if (cursorId == null)
				throw new ArgumentNullException ("cursorId");
			if (cursorId.Length == 0)
				throw new ArgumentException ("Invalid empty cursor ID.", "cursorId");

			if (!_Cursors.ContainsKey (cursorId))
				return null;

			return (BaseCursor) _Cursors [cursorId];
		}

		/// <summary>
		/// Add cursor
		/// </summary>
		public virtual void AddCursor (string uniqueId, string xScaleId, string yScaleId, uint orderKey)
		{
			// PointF.Empty is ignored here because posValid is false; the cursor gets
			// ClearPosition instead of a position at (0,0).
			AddCursor (uniqueId, xScaleId, yScaleId, orderKey, false, PointF.Empty);
		}

		/// <summary>
		/// Add cursor with initial position
		/// </summary>
		public virtual void AddCursor (string uniqueId, string xScaleId, string yScaleId, uint orderKey, PointF pos)
		{
			AddCursor (uniqueId, xScaleId, yScaleId, orderKey, true, pos);
		}

		/// <summary>
		/// Add cursor
		/// </summary>
		protected virtual void AddCursor (string uniqueId, string xScaleId, string yScaleId, uint orderKey, bool posValid, PointF pos)
		{
			// Both scales are resolved before the cursor is built, so an unknown scale ID throws
			// before anything is stored.
			BaseScale xScale = GetScaleByName (xScaleId);
			BaseScale yScale = GetScaleByName (yScaleId);


			BaseCursor cursor = new BaseCursor(uniqueId, Model, ScaleManager, xScale, yScale);

			cursor.OrderKey = orderKey;
			if (posValid)
				cursor.Position = pos;
			else
				cursor.ClearPosition ();


			// Duplicate checks happen only in this call, after the cursor has already been
			// constructed.
			AddCursor (cursor);
		}



		/// <summary>
		/// Get scale by name
		/// </summary>
		public BaseScale GetScaleByName (string ScaleId)
		{
			if (ScaleId == null)
				throw new ArgumentNullException ("ScaleId");

			BaseScale scale;
			// An empty ID means "no scale", e.g. passing "" as yScaleId gives a cursor with a null
			// y scale.
			if (ScaleId.Length == 0)
				scale = null;
			else {
				scale = ScaleManager.LookupScale (ScaleId);
				if (scale == null)
					throw new ArgumentException ("Invalid scale ID", ScaleId);
			}
			return scale;
		}

		/// <summary>
		/// Add cursor
		/// </summary>
		public virtual void AddCursor (BaseCursor cursor)
		{
			// The value check catches the same instance added twice; the key check catches a
			// different instance reusing an ID.
			if (_Cursors.ContainsValue (cursor))
				throw new ArgumentException ("The given cursor has already been added.", "cursor");
			if (_Cursors.ContainsKey (cursor.UniqueId))
				throw new ArgumentException ("A cursor has already been added for the given cursor's unique ID.", "cursor");

			_Cursors.Add (cursor.UniqueId, cursor);

			// CursorAdded fires before the position subscription, so moving the cursor inside a
			// CursorAdded handler does not raise CursorPositionChanged.
			OnCursorAdded (cursor);

			cursor.PositionChanged += new CursorPositionChangedHandler (OnCursorPositionChanged);
		}

		/// <summary>
		/// Remove cursor
		/// </summary>
		public virtual void RemoveCursor (BaseCursor cursor)
		{
			if (!_Cursors.ContainsValue (cursor))
				throw new ArgumentException ("The given cursor has not previously been added.", "cursor");


			_Cursors.Remove (cursor.UniqueId);

			// Cleared through the field, not the CurrentCursor property, so validation handlers
			// cannot veto it; CurrentCursorChanged fires before CursorRemoved.
			if (cursor == _CurrentCursor) {
				_CurrentCursor = null;
				OnCurrentCursorChanged ();
			}

			OnCursorRemoved (cursor);
		}





		/// <summary>
		/// Show cursor
		/// </summary>
		public virtual void ShowCursor (string cursorId, bool show)
		{
			BaseCursor cursor = LookupCursor (cursorId);

			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");


			cursor.IsVisible = show;
		}

		/// <summary>
		/// Show or hide the current cursor
		/// </summary>
		public virtual void ShowCurrentCursor (bool show)
		{
			// Current-cursor operations throw ApplicationException when none is set, whereas
			// ID-based ones throw ArgumentException.
			BaseCursor cursor = CurrentCursor;
			if (cursor == null)
				throw new ApplicationException ("No current cursor set.");

			cursor.IsVisible = show;
		}

		/// <summary>
		/// Get cursor style
		/// </summary>
		public virtual CursorStyle GetCursorStyle (string cursorId)
		{
			BaseCursor cursor = LookupCursor (cursorId);

			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");


			return cursor.Style;
		}

		/// <summary>
		/// Set cursor style
		/// </summary>
		public virtual void SetCursorStyle (string cursorId, CursorStyle style)
		{
			BaseCursor cursor = LookupCursor (cursorId);

			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");


			cursor.Style = style;
		}

		/// <summary>
		/// Determine whether the current cursor is visible
		/// </summary>
		public virtual bool IsCurrentCursorVisible ()
		{
			BaseCursor cursor = CurrentCursor;
			if (cursor == null)
				throw new ApplicationException ("No current cursor set.");

			return cursor.IsVisible;
		}

		/// <summary>
		/// Remove cursor
		/// </summary>
		public void RemoveCursor (string cursorId)
		{
			BaseCursor cursor = LookupCursor (cursorId);
			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");

			// Unlike RemoveCursor(BaseCursor), this overload also disposes the cursor after the
			// removal events have run.
			RemoveCursor (cursor);

			cursor.Dispose ();
		}

		/// <summary>
		/// Get cursor position
		/// </summary>
		public virtual PointF GetCursorPosition (string cursorId)
		{
			BaseCursor cursor = LookupCursor (cursorId);
			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");


			return cursor.Position;
		}

		/// <summary>
		/// Get current cursor position
		/// </summary>
		public virtual PointF GetCurrentCursorPosition ()
		{
			BaseCursor cursor = CurrentCursor;
			if (cursor == null)
				throw new ApplicationException ("No current cursor set.");

			return cursor.Position;
		}

		/// <summary>
		/// Move cursor
		/// </summary>
		public virtual void MoveCursor (string cursorId, PointF pos)
		{
			BaseCursor cursor = LookupCursor (cursorId);
			if (cursor == null)
				throw new ArgumentException (string.Format ("Invalid cursor ID {0}.", cursorId), "cursorId");


			cursor.Position = pos;
		}

		/// <summary>
		/// Move current cursor
		/// </summary>
		public virtual void MoveCurrentCursor (PointF pos)
		{
			BaseCursor cursor = CurrentCursor;
			if (cursor == null)
				throw new ApplicationException ("No current cursor set.");

			cursor.Position = pos;
		}

		protected virtual void OnCursorAdded (BaseCursor cursor)
		{
			if (CursorAdded != null)
				CursorAdded (this, cursor);
		}

		protected virtual void OnCursorRemoved (BaseCursor cursor)
		{
			if (CursorRemoved != null)
				CursorRemoved (this, cursor);
		}



		/// <summary>
		/// Public so drawing code can raise CursorsDrawn after painting; the EventArgs passed is
		/// null.
		/// </summary>
		public void OnCursorsDrawn ()
		{
			if (CursorsDrawn != null)
				CursorsDrawn (this, null);
		}


		#region Current cursor


		public event CursorManagerValidateChangeCurrentCursorHandler ValidateChangeCurrentCursor;

		public event CursorManagerCurrentCursorChangedHandler CurrentCursorChanged;

		protected BaseCursor _CurrentCursor;

		public BaseCursor CurrentCursor {
			get {
				return _CurrentCursor;
			}
			set {

				// Reassigning the same cursor, including null to null, raises no events.
				if (value == _CurrentCursor)
					return;

				Exception exception = OnValidateChangeCurrentCursor (value);

				// A veto is silent: if any handler supplies an exception, the change is dropped
				// and the exception is not thrown.
				if (exception != null)
					return;

				// The old cursor is deactivated before the switch, so cursors selected through
				// this property are never active together.
				if (CurrentCursor != null)
                    _CurrentCursor.IsActive = false;

				_CurrentCursor = value;

				if (_CurrentCursor != null) {
					_CurrentCursor.IsActive = true;
					// Automatically show this cursor
					_CurrentCursor.IsVisible = true;
				}

				OnCurrentCursorChanged ();
			}
		}

		public virtual string CurrentCursorID {
			get {
				BaseCursor cursor = CurrentCursor;
				// An empty string stands for "no current cursor", matching the setter, where ""
				// clears the selection.
				return cursor == null ? "" : cursor.UniqueId;
			}
			set {
				if (value == null)
					throw new ArgumentNullException ("cursorId");

				BaseCursor cursor;
				if (value.Length == 0)
					cursor = null;
				else {
					cursor = LookupCursor (value);
					if (cursor == null)
						throw new ArgumentException ("Invalid cursor ID.", "cursorId");
				}

				CurrentCursor = cursor;
			}
		}


		protected virtual Exception OnValidateChangeCurrentCursor (BaseCursor cursor)
		{
			Exception exception = null;
			// Handlers share one ref exception, so each sees what earlier handlers left and may
			// overwrite or clear it.
			if (ValidateChangeCurrentCursor != null)
				ValidateChangeCurrentCursor (this, cursor, ref exception);

			return exception;
		}

		protected virtual void OnCurrentCursorChanged ()
		{
			if (CurrentCursorChanged != null)
				CurrentCursorChanged (this);
		}

		protected virtual void OnCursorPositionChanged (BaseCursor cursor)
		{
			// Subscribers receive only the manager, not the cursor that moved.
			if (CursorPositionChanged != null)
				CursorPositionChanged (this);
		}

		/// <summary>
		/// Make the current cursor the next visible cursor
		/// </summary>
		public virtual void ToNextCursor ()
		{
			// With no current cursor, NextCursor returns null, and assigning null is a no-op.
			CurrentCursor = NextCursor (true);
		}

		public virtual BaseCursor NextCursor (bool visibleOnly)
		{
			if (_CurrentCursor == null)
				return null;

			return NextCursor (_CurrentCursor, visibleOnly);
		}

		/// <summary>
		/// Returns the cursor with the smallest OrderKey not below the given cursor's key, wrapping
		/// to the smallest key overall. Example: keys 3 (given), 5, 8, 1 give 5; with 8 given,
		/// nothing qualifies and 1 is returned. A single eligible cursor returns itself.
		/// </summary>
		protected virtual BaseCursor NextCursor (BaseCursor cursor, bool visibleOnly)
		{
			if (cursor == null)
				throw new ArgumentNullException ("cursor");
			if (!_Cursors.ContainsValue (cursor))
				throw new ArgumentException ("Cursor does not belong to cursor set.", "cursor");
			// OrderKey 0 means "not ordered"; such cursors cannot start a walk and are skipped as
			// candidates.
			if (cursor.OrderKey == 0)
				throw new ApplicationException ("Cursor does not have an order key.");

			// Find the first and next visible cursors
			BaseCursor firstCursor = null;
			BaseCursor nextCursor = null;
			foreach (BaseCursor ac in _Cursors.Values) {
				// With visibleOnly, hidden cursors take part in neither the next nor the
				// wrap-around choice.
				if ((visibleOnly && !ac.IsVisible) || ac.OrderKey == 0)
					continue;

				if (firstCursor == null)
					firstCursor = ac;
				else if (ac.OrderKey < firstCursor.OrderKey)
					firstCursor = ac;

				// Another cursor with an equal OrderKey is still a candidate, so among ties the
				// result depends on hashtable enumeration order.
				if (ac == cursor || ac.OrderKey < cursor.OrderKey) {
					// Ignore the current cursor and cursors before it
					continue;
				}

				if (nextCursor == null)
					nextCursor = ac;
				else if (ac.OrderKey < nextCursor.OrderKey)
					nextCursor = ac;
			}

			if (nextCursor != null)
				return nextCursor;
			else
				// This extends the order circularly
				return firstCursor;
		}


		#endregion
		#endregion
	}
}
