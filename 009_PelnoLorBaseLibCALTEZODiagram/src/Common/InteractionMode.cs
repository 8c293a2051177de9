namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
	/// <summary>
	/// Defines how a diagram is allowed to interact with the user (mouse and keyboard)
	/// in a specific situation.
	/// </summary>
	/// <seealso cref="PelnoLor.BaseLib.CALTEZO.Diagram.OperationControl.DiagramControlInteraction.InteractionMode"/>
	public enum InteractionMode
	{
		/// <summary>This is regular interaction mode (normal situation)</summary>
		Regular,
		/// <summary>This is escaped interaction mode (the user is escaping from something)</summary>
		Escaped,
		/// <summary>This is a situation where the user is selecting something with a drag-rect</summary>
		SpawnZoomRect,
		/// <summary>This is a situation where the user is changing the visible data range in a scale</summary>
		SpawnRange,
		/// <summary>This is a situation where the user is moving a curve</summary>
		MoveCurve,
		/// <summary>Editor specific situation</summary>
		EditorSpecific
	}
}
