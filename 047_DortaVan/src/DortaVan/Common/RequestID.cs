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
		// The form's names of the same requests. From the editor: its data (the edited table) is written, its reset reads
		// the table again, its data request asks for the current telegram. To the editor: a parameter telegram goes as data,
		// the current telegram as the answer to its data request, the state after a read and the configuration as commands.
		eWriteParameter = enumSDKDataRequest,
		eReadParameter = enumRESET,
		eStartXMLTelegramCreation = enumSDKIniDataRequest,
		eInitParameter = enumSDKDataRequest,
		eUploadParameter = enumCMD,
		Config = enumCMD
	}
}
