namespace DortaVan.BO
{
	/// <summary>
	/// Transmission state of a table point, kept in its _Handling: written, failed (the device refused
	/// it) or faulted (the transfer broke off).
	/// </summary>
	public enum TETransmissionState
	{
		Wok,
		Fail,
		Fault
	}
}
