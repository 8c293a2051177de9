namespace PelnoLor.BaseLib.CALTEZO.Diagram.Data
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Data.DeviceEvent.Changed"></see> events.
	/// </summary>
	public delegate void DeviceEventChangedHandler(DeviceEvent deviceEvent);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Data.DeviceEventData_.Changed"></see> events.
	/// </summary>
	public delegate void DeviceEventDataChangedHandler(DeviceEventData_ deviceEventData);
	
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.Data.DeviceEventData_.ViewChanged"></see> events.
	/// </summary>
	public delegate void DeviceEventViewChangedHandler(DeviceEventViewData_ deviceEventView);
}
