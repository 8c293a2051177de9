namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Connection state between dtm and device.
	public enum DtmConnectionState
	{
		/// <summary>
		/// Unknown is the default value before any state is reported.
		/// </summary>
		Unknown,
		Connecting,
		Connected,
		Disconnecting,
		Disconnected,
		DisconnectedDisturbed,
		Online,
		/// <summary>
		/// Physical: the physical connection to the device is established.
		/// </summary>
		Physical,
		/// <summary>
		/// OnlineWithoutFactoryData: online, the device's factory data is not read.
		/// </summary>
		OnlineWithoutFactoryData,
	}
}
