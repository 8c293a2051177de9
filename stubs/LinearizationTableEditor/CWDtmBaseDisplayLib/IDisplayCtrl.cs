// Stand-in for CWDtmBaseDisplayLib.IDisplayCtrl (COM type library of the DTM display base): update and shut down a display control.
namespace CWDtmBaseDisplayLib
{
	public interface IDisplayCtrl
	{
		void Update();
		void Shutdown();
	}
}
