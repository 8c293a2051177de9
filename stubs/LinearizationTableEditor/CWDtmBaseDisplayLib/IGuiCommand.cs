// Stand-in for CWDtmBaseDisplayLib.IGuiCommand (COM type library of the DTM display base): commands of a display control.
namespace CWDtmBaseDisplayLib
{
	public interface IGuiCommand
	{
		void Execute(uint cmdID);
		void GetItemState(uint cmdID, out bool bCheck, out bool bEnable);
	}
}
