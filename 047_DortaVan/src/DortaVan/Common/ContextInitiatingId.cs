namespace DortaVan.Common
{
	/// <summary>
	/// Request ids the linearization form sends to its services (and the ids of the
	/// answers and notifications it receives back).
	/// </summary>
	public enum ContextInitiatingId
	{
		// The ids of the form's reads and writes of the business object's telegrams (their answers come back under them).
		LinReadConfigRequest = 1,
		LinWriteConfigRequest = 2,
		LinReadInitTelegramRequest = 3,
		LinWriteParameterTelegramRequest = 5,
		// The messages the linearization module (017's LinearizationModule) takes from the form, by the numbers it handles them under.
		AddProgressChangedCallbackRequest = 3000,
		LinUnSubscribeLinearFreq = 3001,
		LinSubscribeLinearFreq = 3007,
		LinReadConnectionTypeRequest = 3008,
		LinAbortReadWrite = 3009,
		LinReadAvailabilityFlagRequest = 3010,
		LinSubscribeTelegramObserver = 3011,
		LinWriteInitTelegramRequest = 3012,
		// The messages it sends the form.
		ProgressChangedCallbackRequest = 3002,
		DeviceModelTelegramHasBeenUpdated = 3003,
		DeviceModelLinAvailableHasBeenUpdated = 3004,
		DeviceModelInitTelegramHasBeenUpdated = 3005,
		DeviceModelParameterTelegramHasBeenUpdated = 3006
	}
}
