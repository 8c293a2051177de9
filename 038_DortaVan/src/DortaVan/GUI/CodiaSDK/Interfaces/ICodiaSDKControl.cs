using DortaVan.Common;

namespace DortaVan.GUI.CodiaSDK.Interfaces
{
	/// <summary>
	/// Specifies interface functionality which allows access to the CoDIA SDK within the
	/// data-link adapter. Launches the appropriate callback functions for the
	/// adapter.
	/// </summary>
	/// 
	public interface ICodiaSDKControl
	{		
		bool CloseLinAx();

		bool SetConnectionState(string busID, bool isOnline);
		bool DeviceLock(bool isLocked);

		bool SetIniData(IniRequestID IniRtID, object strInitialize ,int FunctionID, string strModID);
		bool SetLanguageID(string LanguageID);

		/// <summary>
		/// varData is passed as object, so its expected type depends on RtID.
		/// </summary>
		bool SetXmlTelegram(RequestID RtID, string strGUID,object varData);

		/// <summary>
		/// cmdID is the same command ID that GetItemState reports check and enable state for.
		/// </summary>
		bool Execute(int cmdID);
		/// <summary>
		/// Each method returns a bool for success, and the out values are only meaningful when it
		/// returns true.
		/// </summary>
		bool GetItemState(int cmdID, out bool bCheck, out bool bEnable);
		bool UpdateData();

		/// <summary>
		/// Safely terminates all functionality prior application closure.
		/// </summary>
		void Shutdown();
	}
}
