// Stand-in for PelnoLorSDKCoreTypeLibManaged.ISdkCoreData (COM type library of the SDK core): the SDK control side the host hands data to.
using System.Runtime.InteropServices;
namespace PelnoLorSDKCoreTypeLibManaged
{
	// The host queries the editor object for this interface by its id (COM QueryInterface).
	[ComVisible(true), Guid("6B1E7C10-3A52-4F0B-9C21-0A1D2E3F4A52"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISdkCoreData
	{
		void Data(enumRequestType rt, string str, object varData);
	}
}
