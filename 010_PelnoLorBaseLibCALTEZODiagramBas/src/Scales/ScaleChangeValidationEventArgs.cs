/*
 * Lets validation listeners read, rewrite or reject a pending scale change; the three maps are
 * held by reference, not copied, so SetRange, SetGrid and SetUnit write straight into the tables
 * the creator passed in.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class ScaleChangeValidationEventArgs : EventArgs {
		protected bool _Rejected = false;
		protected Hashtable _Ranges; // map unique ID -> range
		protected Hashtable _Grids; // map unique ID -> grid
		protected Hashtable _Units; // map unique ID -> unit

		public ScaleChangeValidationEventArgs(Hashtable ranges, Hashtable grids, Hashtable units) {
			_Rejected = false;
			_Ranges = ranges;
			_Grids = grids;
			_Units = units;
		}

		public bool IsRejected {
			get {return _Rejected;}
		}
		/// <summary>
		/// Only sets the flag; edits already made through the setters stay in the maps.
		/// </summary>
		public void Reject() {
			_Rejected = true;
		}

		public bool ContainsRange(string scaleId) {
			return _Ranges.ContainsKey(scaleId);
		}
		/// <summary>
		/// The cast unboxes, so a scale ID with no entry throws instead of giving a default range;
		/// the grid getter behaves the same, so check ContainsRange or ContainsGrid first.
		/// </summary>
		public ScaleRange GetRange(string scaleId) {
			return (ScaleRange)_Ranges[scaleId];
		}
		public void SetRange(string scaleId, ScaleRange range) {
			_Ranges[scaleId] = range;
		}
		public bool ContainsGrid(string scaleId) {
			return _Grids.ContainsKey(scaleId);
		}
		public ScaleGrid GetGrid(string scaleId) {
			return (ScaleGrid)_Grids[scaleId];
		}
		public void SetGrid(string scaleId, ScaleGrid grid) {
			_Grids[scaleId] = grid;
		}
		public bool ContainsUnit(string scaleId) {
			return _Units.ContainsKey(scaleId);
		}
		public string GetUnit(string scaleId) {
			return (string)_Units[scaleId];
		}
		public void SetUnit(string scaleId, string unit) {
			_Units[scaleId] = unit;
		}
	}
}
