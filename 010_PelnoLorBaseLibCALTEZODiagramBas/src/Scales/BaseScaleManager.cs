using System;
using System.Collections;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	/// <summary>
	/// Keeps scales by unique ID and forwards each scale's own change events as ScalesChanged. It
	/// runs batched changes through validation and keeps an undo stack of pre-change snapshots.
	/// </summary>
	public class BaseScaleManager {
		protected BaseModelRoot _Model;
		private	ScaleManagerScaleAddedHandler _ScaleManagerScaleAddedHandler;
		private ScaleManagerScaleRemovedHandler _ScaleManagerScaleRemovedHandler;
		private ScaleManagerScaleChangeValidationHandler _ScaleManagerScaleChangeValidationHandler;
		private ScaleManagerScalesChangedHandler _ScaleManagerScalesChangedHandler;

		protected Hashtable _Scales = new Hashtable();	// maps unique ID <-> BaseScale
		protected ArrayList _UndoStack = new ArrayList(); // array of ScaleUndoStackEntry
		/// <summary>
		/// This is true while ChangeScales applies values. It blocks nested ChangeScales calls, and
		/// it mutes per-scale forwarding so that a batch is reported once.
		/// </summary>
		protected bool _ChangingScales = false;
		protected bool _UndoEnabled;

		public BaseScaleManager(BaseModelRoot model) {
			_Model = model;

			_UndoEnabled = true;
		}
		/// <summary>
		/// Scales are cloned under the same keys directly, not through AddScale. No ScaleAdded
		/// event is raised and no change handlers are attached to the clones. The undo stack and
		/// subscribers are not copied.
		/// </summary>
		public BaseScaleManager(BaseModelRoot model, BaseScaleManager source) {
			_Model = model;

			_UndoEnabled = source._UndoEnabled;
			
			foreach (DictionaryEntry entry in source._Scales)
				_Scales.Add(entry.Key, ((BaseScale)entry.Value).Clone());
		}

		~BaseScaleManager() {
			Dispose(false);
		}
		public void Dispose() {
			Dispose(true);
		}
		/// <summary>
		/// Handlers are detached before clearing so the scales no longer hold delegates that point
		/// to this manager.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (_Scales != null) {
					foreach (BaseScale scale in _Scales.Values) {
						// A freshly created delegate removes the earlier subscription, because
						// delegates compare equal by target and method.
						scale.RangeChanged -= new ScaleRangeChangedHandler(this.HandleScaleRangeChanged);
						scale.GridChanged -= new ScaleGridChangedHandler(this.HandleScaleGridChanged);
						scale.UnitChanged -= new ScaleUnitChangedHandler(this.HandleScaleUnitChanged);
					}
					_Scales.Clear();
				}
				if (_UndoStack != null) {
					foreach (ScaleUndoStackEntry entry in _UndoStack)
						entry.Dispose();
					_UndoStack.Clear();
				}
				_Model = null;
			}
		}

		/// <summary>
		/// Returns a physical copy of this instance.
		/// </summary>
		/// <param name="model">The <see cref="BaseModelRoot"/> instance to assign to the cloned instance.</param>
		public virtual BaseScaleManager Clone(BaseModelRoot model) {
			return new BaseScaleManager(model, this);
		}

		/// <summary>
		/// Raised after a scale has been added.
		/// When this event is raised the added scale is already in the collection of scales of the ScaleManager.
		/// </summary>
		public event ScaleManagerScaleAddedHandler ScaleAdded {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleManagerScaleAddedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleManagerScaleAddedHandler -= value;}
		}

		/// <summary>
		/// Raised after a scale has been removed.
		/// When this event is raised the removed scale is no longer in the collection of scales of the ScaleManager.
		/// </summary>
		public event ScaleManagerScaleRemovedHandler ScaleRemoved {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleManagerScaleRemovedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleManagerScaleRemovedHandler -= value;}
		}
		
		/// <summary>
		/// Raised before a scale change is commited (changed by means of <see cref="ChangeRange"/>, <see cref="ChangeGrid"/>, <see cref="ChangeUnit"/> or <see cref="ChangeScales"/>).
		/// Event listeners may call the <see cref="ScaleChangeValidationEventArgs.Reject"/> method of the event parameter instance 
		/// to reject the scale change.
		/// When this event is raised it is guaranteed that the scale(s) have not been changed yet (GetRange, GetGrid and GetUnits
		/// methods of the <see cref="ScaleChangeValidationEventArgs"/> class return the scales' settings before the change was initiated).
		/// </summary>
		public event ScaleManagerScaleChangeValidationHandler ScaleChangeValidation {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleManagerScaleChangeValidationHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleManagerScaleChangeValidationHandler -= value;}
		}
		/// <summary>
		/// Raised after one or more scales have been changed (by means of <see cref="BaseScale.Range"/>, <see cref="BaseScale.Grid"/> or <see cref="BaseScale.Unit"/>, or by means of 
		/// <see cref="ChangeRange"/>, <see cref="ChangeGrid"/>, <see cref="ChangeUnit"/> or <see cref="ChangeScales"/>).
		/// </summary>
		public event ScaleManagerScalesChangedHandler ScalesChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_ScaleManagerScalesChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_ScaleManagerScalesChangedHandler -= value;}
		}

		/// <summary>
		/// Gets a list of all scales contained in this <see cref="BaseScaleManager"/>.
		/// </summary>
		/// <returns>List of scales, as an <see cref="ICollection"/> instance whose elements are <see cref="BaseScale"/> instances.</returns>
		public ICollection Scales {
			// This returns a snapshot list, so callers can iterate while scales are added or
			// removed.
			get {return new ArrayList(_Scales.Values);}
		}

		/// <summary>
		/// Looks up the scale with the given unique ID.
		/// </summary>
		/// <param name="scaleId">The unique ID to search.</param>
		/// <returns>An instance of <see cref="BaseScale"/> if the unique ID is known; null otherwise.</returns>
		public virtual BaseScale LookupScale(string scaleId) {
			if (scaleId == null)
				throw new ArgumentNullException("scaleId");

			// An unknown ID yields null, while a null ID throws.
			if (!_Scales.ContainsKey(scaleId))
				return null;
			else
				return (BaseScale)_Scales[scaleId];
		}
		/// <summary>
		/// Adds the specified scale to this ScaleManager.
		/// </summary>
		/// <param name="scale">The scale to be added. A scale with the same unique ID must not exist.</param>
		public virtual void AddScale(BaseScale scale) {
			// Both cases throw. The message tells apart the same instance added twice from a
			// different scale that reuses the ID.
			if (_Scales.ContainsKey(scale.UniqueId)) {
				if (_Scales[scale.UniqueId] == scale)
					throw new ArgumentException("The given scale has already been added to the scale set.", "scale");
				else
					throw new ArgumentException("A scale with the same unique ID has already been added to the scale set.", "scale");
			}
			// The scale is stored before subscribing and raising ScaleAdded, so listeners already
			// find it in the collection.
			_Scales.Add(scale.UniqueId, scale);
			scale.RangeChanged += new ScaleRangeChangedHandler(this.HandleScaleRangeChanged);
			scale.GridChanged += new ScaleGridChangedHandler(this.HandleScaleGridChanged);
			scale.UnitChanged += new ScaleUnitChangedHandler(this.HandleScaleUnitChanged);
			OnScaleAdded(scale);
		}
		/// <summary>
		/// Removes the specified scale from this ScaleManager.
		/// </summary>
		/// <param name="scale">The scale to be removed. It must have been added to this ScaleManager before.</param>
		public virtual void RemoveScale(BaseScale scale) {
			// The ID and the instance must both match. A different scale registered under the same
			// ID is not removed.
			if (!_Scales.ContainsKey(scale.UniqueId) || _Scales[scale.UniqueId] != scale)
				throw new ArgumentException("The given scale has not beed added to the scale set.", "scale");
			// The scale is removed and unsubscribed before ScaleRemoved is raised, so listeners no
			// longer find it in the collection.
			_Scales.Remove(scale.UniqueId);
			scale.RangeChanged -= new ScaleRangeChangedHandler(this.HandleScaleRangeChanged);
			scale.GridChanged -= new ScaleGridChangedHandler(this.HandleScaleGridChanged);
			scale.UnitChanged -= new ScaleUnitChangedHandler(this.HandleScaleUnitChanged);
			OnScaleRemoved(scale);
		}
		/// <summary>
		/// Changes the specified scales.
		/// This method must not be called recursively! Instead use the HandleScaleChanged method which handles changes of a scale on its own.
		/// No change request must be issued when a scale range change is in progress.
		/// </summary>
		/// <param name="ranges">A map of scales and ranges. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and ranges must be values of the map (must be of type <see cref="ScaleRange"/>).
		/// The map may not be null, but it can contain no entries if no range changes are to be performed.</param>
		/// <param name="grids">A map of scales and grids. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and grids must be values of the map (must be of type <see cref="ScaleGrid"/>).
		/// The map may not be null, but it can contain no entries if no grid changes are to be performed.</param>
		/// <param name="units">A map of scales and units. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and units must be values of the map (must be of type <see cref="string"/>).
		/// The map may not be null, but it can contain no entries if no unit changes are to be performed.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created (if true: important changes only).</param>
		public virtual void ChangeScales(Hashtable ranges, Hashtable grids, Hashtable units, bool createUndoEntry) {
			// Validation or change listeners may call back into this method, and such nested
			// requests are refused.
			if (_ChangingScales)
				throw new InvalidOperationException("Nested scale change request.");

			// The flag is reset in finally, so an exception from a listener or setter does not
			// leave the manager refusing all later changes.
			_ChangingScales = true;
			Hashtable changes;
			try {
				// remove all scale changes that do nothing
				Hashtable ranges2 = new Hashtable();
				ScaleRange sr;
				foreach (DictionaryEntry entry in ranges) {
					BaseScale scale = (BaseScale) entry.Key;
					sr = (ScaleRange) entry.Value;
					if (sr.Lower == scale.RangeLower && sr.Upper == scale.RangeUpper)
						continue;	// no change of that scale, so don't add it to the range list
					ranges2.Add(scale, sr);
				}
				Hashtable grids2 = new Hashtable();
				ScaleGrid sg;
				foreach (DictionaryEntry entry in grids) {
					BaseScale scale = (BaseScale) entry.Key;
					sg = (ScaleGrid) entry.Value;
					if (sg.LinePos == scale.GridLinePos && sg.LineDist == scale.GridLineDist)
						continue;	// no change of that scale, so don't add it to the grid list
					grids2.Add(scale, sg);
				}
				Hashtable units2 = new Hashtable();
				foreach (DictionaryEntry entry in units) {
					BaseScale scale = (BaseScale) entry.Key;
					string u = (string) entry.Value;
					if (u == scale.Unit)
						continue;	// no change of that scale, so don't add it to the units list
					units2.Add(scale, u);
				}

				// now verify the changes
				if (!OnScaleChangeValidation(ranges2, grids2, units2))
					return;

				// now save the old scale settings to the undo stack
				Hashtable oldRanges = new Hashtable();
				// The snapshot is taken only after validation passed; a rejected batch has already
				// returned with no change, event or undo entry. It covers every managed scale, not
				// just those in the maps, so an undo restores the whole set.
				foreach (BaseScale scale in _Scales.Values)
					oldRanges.Add(scale, scale.Range);
				Hashtable oldGrids = new Hashtable();
				foreach (BaseScale scale in _Scales.Values)
					oldGrids.Add(scale, scale.Grid);
				Hashtable oldUnits = new Hashtable();
				foreach (BaseScale scale in _Scales.Values)
					oldUnits.Add(scale, scale.Unit);

				// ... and change the scales
				foreach (DictionaryEntry entry in ranges2) {
					BaseScale scale = (BaseScale)entry.Key;
					sr = (ScaleRange)entry.Value;
					scale.Range = sr;
				}
				foreach (DictionaryEntry entry in grids2) {
					BaseScale scale = (BaseScale)entry.Key;
					sg = (ScaleGrid)entry.Value;
					scale.Grid = sg;
				}
				foreach (DictionaryEntry entry in units2) {
					BaseScale scale = (BaseScale)entry.Key;
					string u = (string)entry.Value;
					scale.Unit = u;
				}

				// verify whether scales have been really changed, because when manually setting the
				// affected scales' ranges, grids and units, these may differ from the values given!
				changes = new Hashtable();
				// Only scales in this manager are compared. A scale present in the maps but never
				// added is changed but neither reported nor recorded for undo.
				foreach (BaseScale scale in _Scales.Values) {
					bool rangeChanged = false;
					if (oldRanges.ContainsKey(scale)) {
						sr = (ScaleRange)oldRanges[scale];
						if (scale.Range != sr)
							rangeChanged = true;
					}
					bool gridChanged = false;
					if (oldGrids.ContainsKey(scale)) {
						sg = (ScaleGrid)oldGrids[scale];
						if (scale.Grid != sg)
							gridChanged = true;
					}
					bool unitChanged = false;
					if (oldUnits.ContainsKey(scale)) {
						string u = (string)oldUnits[scale];
						if (scale.Unit != u)
							unitChanged = true;
					}
					if (rangeChanged || gridChanged || unitChanged)
						changes.Add(scale, new ScaleChange(rangeChanged, gridChanged, unitChanged));
				}
				
				// add an undo stack entry
				if (createUndoEntry && changes.Count != 0)
					AddUndoStackEntry(changes, oldRanges, oldGrids, oldUnits);
			}
			finally {
				_ChangingScales = false;
			}
			// This runs after the flag is cleared and outside the try block, so ScalesChanged
			// listeners may start a new ChangeScales. It is not reached when an exception was
			// thrown.
			if (changes.Count != 0)
				OnScalesChanged(changes);
		}
		/// <summary>
		/// Called by event handlers when a scale changes.
		/// </summary>
		/// <param name="scale"></param>
		protected virtual void HandleScaleRangeChanged(BaseScale scale) {
			// A direct change through a scale setter is reported as a one-scale change, unless a
			// batch is in progress and will report it. Any exception from ScalesChanged listeners
			// is discarded here and never reaches the code that set the property.
			try {
				if (_ChangingScales)
					return;
				Hashtable changes = new Hashtable();
				changes.Add(scale, new ScaleChange(true, false, false));
				OnScalesChanged(changes);
			}
			catch (Exception) {
			}
		}
		/// <summary>
		/// Called by event handlers when a scale changes.
		/// </summary>
		/// <param name="scale"></param>
		protected virtual void HandleScaleGridChanged(BaseScale scale) {
			try {
				if (_ChangingScales)
					return;
				Hashtable changes = new Hashtable();
				changes.Add(scale, new ScaleChange(false, true, false));
				OnScalesChanged(changes);
			}
			catch (Exception) {
			}
		}
		/// <summary>
		/// Called by event handlers when a scale changes.
		/// </summary>
		/// <param name="scale"></param>
		protected virtual void HandleScaleUnitChanged(BaseScale scale) {
			try {
				if (_ChangingScales)
					return;
				Hashtable changes = new Hashtable();
				changes.Add(scale, new ScaleChange(false, false, true));
				OnScalesChanged(changes);
			}
			catch (Exception) {
			}
		}

		/// <summary>
		/// Handles raising the ScaleAdded event.
		/// </summary>
		protected virtual void OnScaleAdded(BaseScale scale) {
			if (_ScaleManagerScaleAddedHandler != null)
				_ScaleManagerScaleAddedHandler(this, scale);
		}
		/// <summary>
		/// Handles raising the ScaleRemoved event.
		/// </summary>
		protected virtual void OnScaleRemoved(BaseScale scale) {
			if (_ScaleManagerScaleRemovedHandler != null)
				_ScaleManagerScaleRemovedHandler(this, scale);
		}
		/// <summary>
		/// Handles raising the ScaleChangeValidation event.
		/// </summary>
		/// <returns>True when the change has not been rejected; false otherwise.</returns>
		protected virtual bool OnScaleChangeValidation(Hashtable ranges, Hashtable grids, Hashtable units) {
			// Listeners receive the flag by reference. Any one of them setting it true rejects the
			// whole batch.
			bool rejected = false;
			if (_ScaleManagerScaleChangeValidationHandler != null)
				_ScaleManagerScaleChangeValidationHandler(this, ref rejected, ranges, grids, units);
			return !rejected;
		}
		/// <summary>
		/// Handles raising the ScalesChanged event.
		/// </summary>
		protected virtual void OnScalesChanged(Hashtable scaleChanges) {
			if (_ScaleManagerScalesChangedHandler != null)
				_ScaleManagerScalesChangedHandler(this, scaleChanges);
		}

		/// <summary>
		/// Changes the range of the specified scale.
		/// </summary>
		/// <param name="scale">The scale whose range is to be modified. It must have been added to this ScaleManager before.</param>
		/// <param name="range">The <see cref="ScaleRange"/> values to be set. The lower bound must be less than the upper bound.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeRange(BaseScale scale, ScaleRange range, bool createUndoEntry) {
			// A single change is wrapped into a one-entry map, and the other kinds get empty maps
			// as ChangeScales requires.
			Hashtable ranges = new Hashtable();
			ranges.Add(scale, range);
			ChangeRanges(ranges, createUndoEntry);
		}
		/// <summary>
		/// Changes a set of scale ranges.
		/// </summary>
		/// <param name="ranges">A map of scales and ranges. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and ranges must be values of the map (must be of type <see cref="ScaleRange"/>).
		/// Note that the scales contained in the map of scales and ranges must have been added to this ScaleManager before.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeRanges(Hashtable ranges, bool createUndoEntry) {
			ChangeScales(ranges, new Hashtable(), new Hashtable(), createUndoEntry);
		}
		/// <summary>
		/// Changes the grid of the specified scale.
		/// </summary>
		/// <param name="scale">The scale whose grid is to be modified. It must have been added to this ScaleManager before.</param>
		/// <param name="grid">The <see cref="ScaleGrid"/> structure to be set.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeGrid(BaseScale scale, ScaleGrid grid, bool createUndoEntry) {
			Hashtable grids = new Hashtable();
			grids.Add(scale, grid);
			ChangeGrids(grids, createUndoEntry);
		}
		/// <summary>
		/// Changes a set of scale grids.
		/// </summary>
		/// <param name="grids">A map of scales and grids. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and grids must be values of the map (must be of type <see cref="ScaleGrid"/>).
		/// Note that the scales contained in the map of scales and grids must have been added to this ScaleManager before.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeGrids(Hashtable grids, bool createUndoEntry) {
			ChangeScales(new Hashtable(), grids, new Hashtable(), createUndoEntry);
		}
		/// <summary>
		/// Changes the unit of the specified scale.
		/// </summary>
		/// <param name="scale">The scale whose unit is to be modified. It must have been added to this ScaleManager before.</param>
		/// <param name="unit">The unit to be set.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeUnit(BaseScale scale, string unit, bool createUndoEntry) {
			Hashtable units = new Hashtable();
			units.Add(scale, unit);
			ChangeUnits(units, createUndoEntry);
		}

		/// <summary>
		/// Changes a set of scale units.
		/// </summary>
		/// <param name="units">A map of scales and units. Scales must be keys of the map (must be of type <see cref="BaseScale"/>) and units must be values of the map (must be of type <see cref="string"/>).
		/// Note that the scales contained in the map of scales and units must have been added to this ScaleManager before.</param>
		/// <param name="createUndoEntry">A value indicating whether an undo stack entry should be created.</param>
		public virtual void ChangeUnits(Hashtable units, bool createUndoEntry) {
			ChangeScales(new Hashtable(), new Hashtable(), units, createUndoEntry);
		}

		/// <summary>
		/// Gets or sets a value indicating whether the undo actions are enabled.
		/// By default it is set to true. It must be set to false when no undo actions should be
		/// applied to the data model, or prior to reading the data model from a file.
		/// </summary>
		public bool UndoEnabled {
			get {return _UndoEnabled;}
			set {
				if (value == _UndoEnabled)
					return;

				_UndoEnabled = value;
				// Disabling undo empties the stack, so re-enabling starts with no entries.
				if (!_UndoEnabled)
					_UndoStack.Clear();
			}
		}
		/// <summary>
		/// Gets a value indicating whether undo of scale changes is possible.
		/// </summary>
		/// <value>True iff an undo action is available.</value>
		public bool CanUndoScaleChanges {
			get {return _UndoStack.Count != 0;}
		}
		/// <summary>
		/// Undoes the last scale changes.
		/// </summary>
		public virtual void UndoScaleChanges() {
			// This throws ApplicationException on an empty stack, so check CanUndoScaleChanges
			// first.
			if (!CanUndoScaleChanges)
				throw new ApplicationException("Cannot undo scale changes.");
			ScaleUndoStackEntry undoEntry = (ScaleUndoStackEntry) _UndoStack[_UndoStack.Count - 1];
			// The entry is popped before it is applied. Applying passes false for createUndoEntry,
			// so no new entry is pushed.
			_UndoStack.RemoveAt(_UndoStack.Count - 1);
			ApplyUndoStackEntry(undoEntry);
			undoEntry.Dispose();
		}
		/// <summary>
		/// Clears all undo stack entries.
		/// </summary>
		public virtual void ClearScaleUndoStack() {
			foreach (ScaleUndoStackEntry entry in _UndoStack)
				entry.Dispose();
			_UndoStack.Clear();
		}
		/// <summary>
		/// Puts an entry to the undo stack.
		/// </summary>
		/// <param name="scaleChanges"></param>
		/// <param name="oldRanges"></param>
		/// <param name="oldGrids"></param>
		/// <param name="oldUnits"></param>
		protected virtual void AddUndoStackEntry(Hashtable scaleChanges, Hashtable oldRanges, Hashtable oldGrids, Hashtable oldUnits) {
			// While disabled, nothing is recorded even when the caller asked for an undo entry.
			if (!_UndoEnabled)
				return;

			// The change flags are not kept; the entry stores copies of the full before-change
			// snapshots.
			ScaleUndoStackEntry undoEntry = new ScaleUndoStackEntry(oldRanges, oldGrids, oldUnits);

			_UndoStack.Add(undoEntry);
		}
		/// <summary>
		/// Applies the given undo stack entry.
		/// </summary>
		/// <param name="undoEntry">The undo stack entry to be applied.</param>
		protected virtual void ApplyUndoStackEntry(ScaleUndoStackEntry undoEntry) {
			// The snapshot goes through ChangeScales like any change. It is filtered, validated
			// and reported, and if a listener rejects it nothing is restored. It throws if called
			// during another ChangeScales.
			ChangeScales(undoEntry.Ranges, undoEntry.Grids, undoEntry.Units, false);
		}
	}
}
