using PelnoLor.BaseLib.CALTEZO.Diagram.Curve;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl.CurveMovingStarted"></see> events.
	/// </summary>
	public delegate void CurveMovingStartedHandler(DiagramControl sender, CurveMovingStartedEventArgs eventArgs);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl.CurveMovingEnded"></see> events.
	/// </summary>
	public delegate void CurveMovingEndedHandler(DiagramControl sender, CurveMovingEndedEventArgs eventArgs);
	
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl.CurveEditingEnded"></see> events.
	/// </summary>
	public delegate void CurveEditingEndedHandler(DiagramControl sender, CurveEditingEndedEventArgs eventArgs);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl.ScaleSettingsValidation"></see> events.
	/// </summary>
	public delegate void ScaleSettingsValidationHandler(DiagramControl sender, ScaleSettingsValidationEventArgs eventArgs);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControl.ScaleSettingsChanged"></see> events.
	/// </summary>
	public delegate void ScaleSettingsChangedHandler(DiagramControl sender, ScaleSettingsChangedEventArgs eventArgs);
}
