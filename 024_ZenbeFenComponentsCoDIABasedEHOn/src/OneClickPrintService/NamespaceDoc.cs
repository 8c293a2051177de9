namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService
{
	/// <summary>
	/// This namespace contains the service interfaces for the one click print service.
	/// </summary>
    public class NamespaceDoc
    {

    }
}
