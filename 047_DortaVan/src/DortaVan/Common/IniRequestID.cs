namespace DortaVan.Common
{
	/// <summary>
	/// Initialization requests exchanged between the linearization form and the table editor
	/// (CodiaSDKControl): the editor asks for its initial data sets, the form hands the
	/// initialization telegrams over.
	/// </summary>
	public enum IniRequestID
	{
		enumReqInit,
		enumReqReq_DSIni,
		enumReqReq_DSLagerIni,
		enumReqCurrentIni,
		// The form's names of the same steps, in the editor's order: the function (its start), the info telegram, the
		// parameter telegram, the current data (completed).
		eDevFunctionName = enumReqInit,
		eXMLInitInfoTelegram = enumReqReq_DSIni,
		eXMLInitParameterTelegram = enumReqReq_DSLagerIni,
		eXMLInitCompleted = enumReqCurrentIni
	}
}
