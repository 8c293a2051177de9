/*
 * Carries the map from each changed scale to its ScaleChange flags.
 */
using System;
using System.Collections;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public class ScalesChangedEventArgs : EventArgs {
		protected Hashtable _ScaleChanges;

		public ScalesChangedEventArgs(Hashtable scaleChanges) {
			_ScaleChanges = scaleChanges;
		}

		/// <summary>
		/// Returns a new copy on each call, so listeners cannot edit the shared map.
		/// </summary>
		public Hashtable ScaleChanges { // map scale -> ScaleChange
			get {return new Hashtable(_ScaleChanges);}
		}
	}
}
