using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using DortaVan.GUI.CodiaSDK.Interfaces;
using DortaVan.Common;

namespace DortaVan.GUI.Presentation.Interfaces
{
	/// <summary>
	/// ILinearizationPresentation specifies all views defined by the DA application within a service layer.
	/// </summary>
	public interface ILinearizationPresentation : PelnoLor.BaseLib.GUI.Presentation.Interfaces.IPresentationBase, IPresentationLayer
	{
		/// <summary>
		/// Gives views access to the SDK control so that they can forward commands and telegrams.
		/// </summary>
		ICodiaSDKControl CodiaSDKControl	{	get;	}

		bool HasInitialized	{	get;	}
		bool SetUserMessage(string strUserMessage);

		/// <summary>
		/// Uses the same IniRequestID values as ICodiaSDKControl.SetIniData.
		/// </summary>
		bool InitializeAxRequest(IniRequestID IniRtID);
		bool AxRequest(RequestID RtID, object varData);
	}
}
