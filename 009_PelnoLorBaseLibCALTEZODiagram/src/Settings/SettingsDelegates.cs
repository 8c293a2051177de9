namespace PelnoLor.BaseLib.CALTEZO.Diagram.Settings
{
	/// <summary>
	/// Represents methods that handle changes of the custom grid enabled state of the settings root.
	/// </summary>
	public delegate void SettingsRootCustomGridEnabledChangedHandler(SettingsRoot sender);

	/// <summary>
	/// Represents methods that handle changes of the custom grid settings of the settings root.
	/// </summary>
	public delegate void SettingsRootCustomGridSettingsChangedHandler(SettingsRoot sender);

	/// <summary>
	/// Represents methods that handle changes of the overlapping setting of the settings root.
	/// </summary>
	public delegate void SettingsRootOverlappingChangedHandler(SettingsRoot sender);
}
