// Stand-in for SDKTypeLibManaged.enumSDKMessageBoxButtonGroup (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKMessageBoxButtonGroup
	{
		enSDK_OK,
		enSDK_OKCancel,
		enSDK_AbortRetryIgnore,
		enSDK_YesNoCancel,
		enSDK_YesNo,
		enSDK_RetryCancel
	}
}
