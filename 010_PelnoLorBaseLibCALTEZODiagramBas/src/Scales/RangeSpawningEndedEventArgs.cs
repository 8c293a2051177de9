/*
 * Reports how a range spawning ended, either canceled or finished between a start and an end
 * position.
 */
using System;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class RangeSpawningEndedEventArgs : EventArgs {
		protected bool _Canceled = false;
		protected int _StartPos = 0;
		protected int _EndPos = 0;
		
		/// <summary>
		/// Canceled case: StartPos and EndPos then read zero and carry no span.
		/// </summary>
		public RangeSpawningEndedEventArgs() {
			_Canceled = true;
			_StartPos = 0;
			_EndPos = 0;
		}
		public RangeSpawningEndedEventArgs(int startPos, int endPos) {
			_Canceled = false;
			_StartPos = startPos;
			_EndPos = endPos;
		}

		public bool IsCanceled {
			get {return _Canceled;}
		}
		public int StartPos {
			get {return _StartPos;}
		}
		public int EndPos {
			get {return _EndPos;}
		}
	}
}
