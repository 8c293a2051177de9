using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Indicates which end of the level cursor's distance line is part of the visible distance range
	/// </summary>
	public enum LevelCursorEndPoint
	{
		/// <summary>The cursor doesn't end there as apparently it is not displayed.</summary>
		None,
		/// <summary>The end point of the vertical line is inside the distance range</summary>
		InRange,
		/// <summary>The end point of the vertical line is below the distance range</summary>
		BelowRange,
		/// <summary>The end point of the vertical line is above the distance range</summary>
		AboveRange,
		/// <summary>The end point of the vertical line is on the axis between the two sections</summary>
		OnAxis
	}
}
