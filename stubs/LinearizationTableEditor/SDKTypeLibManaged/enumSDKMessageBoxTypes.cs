// Stand-in for SDKTypeLibManaged.enumSDKMessageBoxTypes (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKMessageBoxTypes
	{
		enSDK_none,
		enSDK_error,
		enSDK_warning,
		enSDK_question
	}
}
