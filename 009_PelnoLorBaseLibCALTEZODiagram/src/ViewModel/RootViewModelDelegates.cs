namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.RootViewModel.LevelCursorChanged"></see> events.
	/// </summary>
	public delegate void RootViewModelLevelCursorChangedHandler(RootViewModel sender);
}
