// Stand-in for SDKTypeLibManaged.enumSDKMessageBoxButton (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKMessageBoxButton
	{
		enSDK_none,
		enSDK_ok,
		enSDK_cancel,
		enSDK_abort,
		enSDK_retry,
		enSDK_ignore,
		enSDK_yes,
		enSDK_no
	}
}
