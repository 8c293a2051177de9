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
		eDevFunctionName,
		eXMLInitInfoTelegram,
		eXMLInitParameterTelegram,
		eXMLInitCompleted
	}
}
