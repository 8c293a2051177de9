/*
 * Declares an empty public class with no members in this namespace.
 */
namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
public class NamespaceDoc {}
