namespace DortaVan.GUI.PresentationModel.Interfaces
{
	/// <summary>
	/// LinearizationGUIActionIds is used to identify GUIAction(s) used in the Linearization GUI
	/// to quote the actions associated with the GUIActions objects.
	/// </summary>
	public enum LinearizationGUIActionIds
	{
		/// <summary>
		/// IDs start at 3000 and run one after another; new values go at the end so existing
		/// numbers don't shift.
		/// </summary>
		RegisterProgressChange = 3000,
		UnregisterProgressChange = 3001,
		ProgressChanged = 3002,
		PerformTelegramObserver = 3003,
		PerformAvailableObserver = 3004,
		PerformInitTelegramObserver = 3005,
		PerformParameterTelegramObserver = 3006,
		StartInitSequence = 3007,
		ReadBusType = 3008,
		StartAbortSequence = 3009,
		ReadAvailabilityFlag = 3010,
		StartReadingSequence = 3011,
		StartWritingSequence = 3012
	}
}
