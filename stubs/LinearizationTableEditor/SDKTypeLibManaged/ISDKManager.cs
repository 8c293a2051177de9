// Stand-in for SDKTypeLibManaged.ISDKManager (COM type library of the SDK): the host's manager handed to an SDK module; called only by native code.
namespace SDKTypeLibManaged
{
	public interface ISDKManager
	{
	}
}
