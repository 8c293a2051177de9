// Stand-in for PelnoLorSDKCoreTypeLibManaged.ICodiaSDKInterop (COM type library of the SDK core): takes the host's request interface.
namespace PelnoLorSDKCoreTypeLibManaged
{
	public interface ICodiaSDKInterop
	{
		void HandleInteropPointer(object request);
	}
}
