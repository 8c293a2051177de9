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
		/// <summary>
		/// Online, Physical, OnlineWithoutFactoryData: the names the users give the connected state
		/// (the user interface's online cover, the user authentication's connection); the status bar
		/// shows it as Connected.
		/// </summary>
		Online = Connected,
		Physical = Connected,
		OnlineWithoutFactoryData = Connected,
	}
}
