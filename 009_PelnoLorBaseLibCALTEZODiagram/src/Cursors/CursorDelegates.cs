using System;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Cursors
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Cursors.CurveCursor.BindingChanged"></see> events.
	/// </summary>
	public delegate void CursorBindingChangedHandler(CurveCursor cursor);

	/// <summary>
	/// Represents methods that can determine whether a given <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Cursors.CurveCursor"></see> can be bound
	/// to a given <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.CurveDescriptionModel"></see>.
	/// </summary>
	/// <seealso cref="PelnoLor.BaseLib.CALTEZO.Diagram.Cursors.CursorManager.BindCursorToCurve"></seealso>
	public delegate void CursorManagerValidateBindCursorToCurveHandler(CursorManager sender, CurveCursor cursor, DataModel.Description.CurveDescriptionModel curveDesc, ref Exception error);
}
