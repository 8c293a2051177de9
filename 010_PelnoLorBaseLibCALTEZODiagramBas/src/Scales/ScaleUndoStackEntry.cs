/*
 * Snapshot of the ranges, grids and units of all scales before a change, replayed by the scale
 * manager to restore them.
 */
using System.Collections;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class ScaleUndoStackEntry {
		protected Hashtable _Ranges;
		protected Hashtable _Grids;
		protected Hashtable _Units;
		
		public ScaleUndoStackEntry(Hashtable ranges, Hashtable grids, Hashtable units) {
			_Ranges = new Hashtable(ranges);
			_Grids = new Hashtable(grids);
			_Units = new Hashtable(units);
		}
		
		~ScaleUndoStackEntry() {
			Dispose(false);
		}
		public void Dispose() {
			Dispose(true);
		}
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				_Ranges.Clear();
				_Grids.Clear();
				_Units.Clear();
			}
		}
		
		/// <summary>
		/// Like the constructor, each getter copies, so neither caller edits nor the replay can
		/// alter the snapshot; after Dispose these are empty.
		/// </summary>
		public Hashtable Ranges {
			get {return new Hashtable(_Ranges);}
		}
		public Hashtable Grids {
			get {return new Hashtable(_Grids);}
		}
		public Hashtable Units {
			get {return new Hashtable(_Units);}
		}
	}
}
