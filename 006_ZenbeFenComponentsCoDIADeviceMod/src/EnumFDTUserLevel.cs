namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	
	/// <summary>
	/// Enumeration of access levels corresponding to the FDT Device Type Manager standard.
	/// </summary>
	public enum EnumFDTUserLevel
	{
		/// <summary>
		/// FDT Observer level.
		/// </summary>
	    FDTUserLevel_enObserver = 0,
		
		/// <summary>
		/// FDT Operator level
		/// </summary>
		FDTUserLevel_enOperator = 1,
		
		/// <summary>
		/// FDT Maintenance level.
		/// </summary>
		FDTUserLevel_enMaintenance = 2,
		
		/// <summary>
		/// FDT Planning Engineer level.
		/// </summary>
	    FDTUserLevel_enPlanningEngineer = 3
	}
}
