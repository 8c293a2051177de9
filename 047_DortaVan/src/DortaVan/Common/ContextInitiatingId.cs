namespace DortaVan.Common
{
	/// <summary>
	/// Request ids the linearization form sends to its services (and the ids of the
	/// answers and notifications it receives back).
	/// </summary>
	public enum ContextInitiatingId
	{
		LinReadConfigRequest = 1,
		LinWriteConfigRequest,
		LinReadInitTelegramRequest,
		LinWriteInitTelegramRequest,
		LinWriteParameterTelegramRequest,
		LinReadConnectionTypeRequest,
		LinReadAvailabilityFlagRequest,
		LinAbortReadWrite,
		LinSubscribeLinearFreq,
		LinUnSubscribeLinearFreq,
		LinSubscribeTelegramObserver,
		AddProgressChangedCallbackRequest,
		ProgressChangedCallbackRequest,
		DeviceModelTelegramHasBeenUpdated,
		DeviceModelLinAvailableHasBeenUpdated,
		DeviceModelInitTelegramHasBeenUpdated,
		DeviceModelParameterTelegramHasBeenUpdated
	}
}
