// Stand-in for CWDtmBaseDisplayLib.IGuiCommand (COM type library of the DTM display base): commands of a display control.
using System.Runtime.InteropServices;
namespace CWDtmBaseDisplayLib
{
	// The host queries the editor object for this interface by its id (COM QueryInterface).
	[ComVisible(true), Guid("6B1E7C10-3A52-4F0B-9C21-0A1D2E3F4A54"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGuiCommand
	{
		void Execute(uint cmdID);
		void GetItemState(uint cmdID, out bool bCheck, out bool bEnable);
	}
}
