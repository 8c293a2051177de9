// Stand-in for SDKTypeLibManaged.ISDKModule (COM type library of the SDK): an SDK module as its host starts and informs it.
using System.Runtime.InteropServices;
namespace SDKTypeLibManaged
{
	// The host queries the editor object for this interface by its id (COM QueryInterface).
	[ComVisible(true), Guid("6B1E7C10-3A52-4F0B-9C21-0A1D2E3F4A53"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISDKModule
	{
		void Initialize(string moduleID, int functionID, string initialize, ISDKManager manager);
		void OnConnectionStatusChange(string busID, enumSDKConnectionState state);
		void OnLanguageIDChange(string languageID);
	}
}
