// Stand-in for PelnoLorSDKCoreTypeLibManaged.enumRequestType (COM type library of the SDK core): kinds of data exchanged between host and SDK control.
namespace PelnoLorSDKCoreTypeLibManaged
{
	public enum enumRequestType
	{
		enumReqIni,
		enumReqIni_Error,
		enumReqData,
		enumReqSDKIni,
		enumReqSDKLagerIni,
		enumReqSDKCmd,
		enumReqSDKReset,
		enumReqVisibility,
		enumReqCmdNominalValue
	}
}
