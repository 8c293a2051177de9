/*
 * Carries the start position at which a range spawning began.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class RangeSpawningStartedEventArgs : EventArgs {
		protected int _StartPos;
		
		public RangeSpawningStartedEventArgs(int startPos) {
			_StartPos = startPos;
		}

		public int StartPos {
			get {return _StartPos;}
		}
	}
}
