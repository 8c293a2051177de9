// Stand-in for SDKTypeLibManaged.ISDKUserInteraction (COM type library of the SDK): the host's message boxes and progress for an SDK module; called only by native code.
namespace SDKTypeLibManaged
{
	public interface ISDKUserInteraction
	{
	}
}
