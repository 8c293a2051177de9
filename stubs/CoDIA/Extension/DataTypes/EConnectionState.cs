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
		Online = Connected,
		IsOnline = Connected,
		Esfp_RunMaintParamChange = Connected,
		unknown = Disconnected
	}
}
