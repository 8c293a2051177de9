// Stand-in for SDKTypeLibManaged.enumSDKConnectionState (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKConnectionState
	{
		SDKConnectionStateOffline,
		SDKConnectionStateOnline
	}
}
