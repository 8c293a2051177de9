/*
 * Scale event delegates and the ScaleLocation sides.
 */
using System.Collections;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales {
	public delegate void ScaleGridChangedHandler(BaseScale sender);

	public enum ScaleLocation {
		Left = 0,
		Right = 1,
		Top = 2,
		Bottom = 3,
	}

	public delegate void ScaleManagerScaleAddedHandler(BaseScaleManager sender, BaseScale scale);
	/// <summary>
	/// Rejected is passed by reference so a handler can set it to true to veto the change; the
	/// ranges, grids and units under validation come as Hashtables.
	/// </summary>
	public delegate void ScaleManagerScaleChangeValidationHandler(BaseScaleManager sender, ref bool rejected, Hashtable ranges, Hashtable grids, Hashtable units);
	public delegate void ScaleManagerScaleRemovedHandler(BaseScaleManager sender, BaseScale scale);
	public delegate void ScaleManagerScalesChangedHandler(BaseScaleManager sender, Hashtable scaleChanges);
	public delegate void ScaleRangeChangedHandler(BaseScale sender);
	public delegate void ScaleUnitChangedHandler(BaseScale sender);
}
