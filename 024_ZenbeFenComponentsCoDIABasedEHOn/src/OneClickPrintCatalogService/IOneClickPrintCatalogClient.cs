namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
}
