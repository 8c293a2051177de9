// Stand-in for SDKTypeLibManaged.ISDKDDProcessing (COM type library of the SDK): named in the signatures of the host's manager; called only by native code.
namespace SDKTypeLibManaged
{
	public interface ISDKDDProcessing
	{
	}
}
