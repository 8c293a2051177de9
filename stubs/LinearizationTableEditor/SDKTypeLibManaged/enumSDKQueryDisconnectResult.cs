// Stand-in for SDKTypeLibManaged.enumSDKQueryDisconnectResult (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKQueryDisconnectResult
	{
		enSDK_No,
		enSDK_Yes
	}
}
