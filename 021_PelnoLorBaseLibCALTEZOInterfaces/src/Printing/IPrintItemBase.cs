/*
 * Declares a printable item built on the OneClickPrint service. It exposes its status, handle,
 * error and configuration, and reports through four events. The only order stated is on Print:
 * call InitPrint first, then Print, which enables page provision.
 */
using System;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
using OneClickPrintCatalogService = ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  public interface IPrintItemBase
  {
    /////////////////////////////////////////////
    // Properties
    /////////////////////////////////////////////

    OneClickPrintCatalogService.PrintStatus State { get; }
    /// <summary>
    /// Each PrintHandle adds its own new Guid to its hash data, so separately created handles
    /// differ even when the base data matches.
    /// </summary>
    PrintHandle Handle { get; }
    Exception Error { get; }
    bool IsPrintingPage { get; }

    /// <summary >
    /// Color, layout and other identification
    /// </summary >
    PrintItemIdentifier Ident { get; }
    /// <summary >
    /// Config for Printer etc
    /// </summary >
    OneClickPrintConfiguration Config { get; set; }

    OneClickPrintCatalogService.OneClickPrintItem OcpItem { get; }

    /////////////////////////////////////////////
    // Methods
    /////////////////////////////////////////////

    void ResetState();
    void InitPrint();

    /// <summary >
    /// Must be called in Init state after InitPrint method.
    /// Enables ProvidePage events.
    /// </summary >
    void Print();
    void CancelPrint();
    /// <summary>
    /// Receives the graphics pad and area to draw the next page into.
    /// </summary>
    void NextPage(Graphics pad, Rectangle area);

    /////////////////////////////////////////////
    // Events
    /////////////////////////////////////////////
    event PrintItemBaseDelegates.PagePrintedHandler PagePrinted;
    /// <summary>
    /// The handler gets the previous status; the new one is read from State.
    /// </summary>
    event PrintItemBaseDelegates.StateChangedHandler StateChanged;
    /// <summary>
    /// The handler gets a canceled flag and an exception as separate arguments.
    /// </summary>
    event PrintItemBaseDelegates.PrintFinishedHandler PrintFinished;
    /// <summary>
    /// Reports the current and final counts with a localized message.
    /// </summary>
    event PrintItemBaseDelegates.ProgressChangedHandler ProgressChanged;
  }
}
