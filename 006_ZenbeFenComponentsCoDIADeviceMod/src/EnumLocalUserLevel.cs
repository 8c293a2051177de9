namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	
	/// <summary>
	/// Enumeration of user levels defined for the section Device Config in the operating specification of the HART Analog Input device.
	/// </summary>
	public enum EnumLocalUserLevel
	{		
		/// <summary>
		/// Operator is able to check the measurements, device alarms and use a device calibration.
		/// </summary>
	    LocalUserLevel_Operator = 1,

		/// <summary>
		/// Maintenance is able to change hardware/software configuration.
		/// </summary>
		LocalUserLevel_Maintenance = 2,

		/// <summary>
		/// Service is able to change extended parameter settings of device, performs restart/reset and importing/exporting of configurations.
		/// </summary>
		LocalUserLevel_Service = 3,

		/// <summary>
		/// Production is able to change values which only are available under production.
		/// </summary>
		LocalUserLevel_Production = 4,

		/// <summary>
		/// Development is able to change engineering parameters.
		/// </summary>
		LocalUserLevel_Development = 5
	}
}
