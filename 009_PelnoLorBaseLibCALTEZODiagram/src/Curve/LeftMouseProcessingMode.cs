using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Curve
{
	/// <summary>
	/// Defines how a left mouse event should be handled by the view model.
	/// </summary>
	/// <seealso cref="PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.TtTankTraceLineLayerViewModel.ProcessLeftMouseDown"></seealso>
	public enum LeftMouseProcessingMode
	{
		/// <summary>Means: Use default rules</summary>
		UseDefault,
		/// <summary>Means: The event was handled and no further interaction is required.</summary>
		Handled,
		/// <summary>Means: While the event was handled a 'movement interaction' was started.</summary>
		InteractionStarted,
		/// <summary>Means: The event was not processed; the default handling goes on.</summary>
		NotProcessed
	}
}
