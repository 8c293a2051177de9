/*
 * Flags which parts of one scale changed; the scale manager stores one per changed scale in its
 * change map, and its per-scale handlers set exactly one flag.
 */
namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class ScaleChange {
		protected bool _RangeChanged;
		protected bool _GridChanged;
		protected bool _UnitChanged;
		
		public ScaleChange(bool rangeChanged, bool gridChanged, bool unitChanged) {
			_RangeChanged = rangeChanged;
			_GridChanged = gridChanged;
			_UnitChanged = unitChanged;
		}
		
		public bool IsRangeChanged {
			get {return _RangeChanged;}
		}
		public bool IsGridChanged {
			get {return _GridChanged;}
		}
		public bool IsUnitChanged {
			get {return _UnitChanged;}
		}
	}
}
