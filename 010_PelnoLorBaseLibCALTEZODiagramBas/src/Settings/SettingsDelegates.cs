/*
 * Change notifications from the settings root for the automatic scale grid and monochrome
 * settings.
 */
namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings {
	public delegate void SettingsAutoScaleGridChangedHandler(BaseSettingsRoot sender);
	public delegate void SettingsMonochromeChangedHandler(BaseSettingsRoot sender);
}
