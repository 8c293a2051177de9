using System;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
   /// <summary>
   /// Holds only nested delegate types for print item events; each passes the raising item as
   /// sender so one handler can serve several items.
   /// </summary>
   public class PrintItemBaseDelegates
  {
    #region  printItemBase
    /// <summary>
    /// Delegate definition, when printing state chages
    /// </summary>
    public delegate void StateChangedHandler(IPrintItemBase sender, OneClickPrintCatalogService.PrintStatus oldState);

    /// <summary>
    /// Delegate definition, when page has been printed by operating system
    /// </summary>
    public delegate void PagePrintedHandler(IPrintItemBase sender);

    /// <summary>
    /// Delegate definition, when printing has finished
    /// </summary>
    public delegate void PrintFinishedHandler(IPrintItemBase sender, bool canceled, Exception ex);

    ///-----------------------------------
    /// PrintItem.ProgressChangedHandler
    /// -----------------------------------
    /// <summary>
    /// This delegate occurs when the print job has prepared next page
    /// </summary>
    public delegate void ProgressChangedHandler(IPrintItemBase sender, uint current, uint final, LocalizedString message);
    #endregion
  }
}
