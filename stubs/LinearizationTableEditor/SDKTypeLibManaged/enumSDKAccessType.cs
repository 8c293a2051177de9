// Stand-in for SDKTypeLibManaged.enumSDKAccessType (COM type library of the SDK).
namespace SDKTypeLibManaged
{
	public enum enumSDKAccessType
	{
		enSDK_Read,
		enSDK_Write
	}
}
