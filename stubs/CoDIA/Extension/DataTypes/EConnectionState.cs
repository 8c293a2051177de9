// Stand-in for CoDIA.Extension.DataTypes.EConnectionState (CoDIA framework): the connection state of a DTM to its device, as the frame publishes it.
namespace CoDIA.Extension.DataTypes
{
	public enum EConnectionState
	{
		Disconnected,
		Connecting,
		Connected,
		Connection_Completed,
		Process_complete,
		Disconnecting,
		Disconnected_Disturbed,
		// The names the communication adapter (039) gives the states of its connection.
		eCommunicationStateNotConnected = Disconnected,
		eCommunicationStateOpen = Connecting,
		eCommunicationStateClose = Disconnecting,
		/// <summary>Connected to the device, the communication of a client not yet opened on it.</summary>
		eCommunicationStateDisabled = Connected
	}
}
