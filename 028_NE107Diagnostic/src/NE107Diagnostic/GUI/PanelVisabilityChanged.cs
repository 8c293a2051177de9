namespace NE107Diagnostic.GUI {

	/// <summary>
	/// Delegate that handles visibility changes of diagnostic panels
	/// </summary>
	/// <param name="panel">Panel that has chenged visibility</param>
    internal delegate void PanelVisabilityChanged(NE107Control.DiagnosticGridPanel panel);
}
