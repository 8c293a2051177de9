// Stand-in for PelnoLorSDKCoreTypeLibManaged.ISdkCoreRequest (COM type library of the SDK core): the host side the SDK control asks for data.
namespace PelnoLorSDKCoreTypeLibManaged
{
	public interface ISdkCoreRequest
	{
		void Request(enumRequestType rt, string str, object varData);
	}
}
