// Stand-in for PelnoLorSDKCoreTypeLibManaged.ICodiaSDKInterop (COM type library of the SDK core): takes the host's request interface.
using System.Runtime.InteropServices;
namespace PelnoLorSDKCoreTypeLibManaged
{
	// The host queries the editor object for this interface by its id (COM QueryInterface).
	[ComVisible(true), Guid("6B1E7C10-3A52-4F0B-9C21-0A1D2E3F4A51"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ICodiaSDKInterop
	{
		void HandleInteropPointer(object request);
	}
}
