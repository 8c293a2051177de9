// Stand-in for PelnoLorSDKCoreTypeLibManaged.ISdkCoreData (COM type library of the SDK core): the SDK control side the host hands data to.
namespace PelnoLorSDKCoreTypeLibManaged
{
	public interface ISdkCoreData
	{
		void Data(enumRequestType rt, string str, object varData);
	}
}
