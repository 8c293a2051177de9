namespace DortaVan.Common
{
	/// <summary>
	/// Requests exchanged between the linearization form and the table editor
	/// (CodiaSDKControl) once it is initialized: data and commands from the editor, telegrams
	/// and configuration to it.
	/// </summary>
	public enum RequestID
	{
		enumSDKDataRequest,
		enumSDKIniDataRequest,
		enumCMD,
		enumERROR,
		enumRESET,
		enumVisibility,
		enumCmdNominalValue,
		eInitParameter,
		eReadParameter,
		eWriteParameter,
		eUploadParameter,
		eStartXMLTelegramCreation,
		Config
	}
}
