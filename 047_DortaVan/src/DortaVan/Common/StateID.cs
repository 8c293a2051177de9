namespace DortaVan.Common
{
	/// <summary>
	/// States handed to the table editor with a telegram: offline read/write running, device
	/// access granted or withdrawn.
	/// </summary>
	public enum StateID
	{
		eIsOfflineReadActive,
		eIsOfflineWriteActive,
		TransmitActivateDevice,
		TransmitDeactivateDevice
	}
}
