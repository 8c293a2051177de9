namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
	/// <summary>
	/// This namespace contains the common types of the OneClickPrint services
	/// </summary>
    public class NamespaceDoc
    {

    }
}
