namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

/// <summary>
/// Client side implementation of the one click print service.
/// </summary>
public sealed class OneClickPrintClient : StimulusServiceBase, IOneClickPrintClient
{
  #region one click print service client event declarations
  // Exceptional notification events.
  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that
  /// the printing preparing finished.
  /// </summary>
  public delegate void PrintPreparingFinishedEventHandler(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result);

  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that
  /// the all pages are printed.
  /// </summary>
  public delegate void PrintFinishedEventHandler(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result);

  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that
  /// the page was printed.
  /// </summary>
  public delegate void PagePrintedEventHandler(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo);

  /// <summary>
  /// Occurs when the printing preparing finished is notified.
  /// </summary>
  public event PrintPreparingFinishedEventHandler PrintPreparingFinished;

  /// <summary>
  /// Occurs when the all pages are printed is notified.
  /// </summary>
  public event PrintFinishedEventHandler PrintFinished;

  /// <summary>
  /// Occurs when the page was printed is notified.
  /// </summary>
  public event PagePrintedEventHandler PagePrinted;

  #endregion one click print service client event declarations

  #region one click print service client method implementations

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintService.PreparePrintRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  /// <param name="handle">One click print handle connected to the client proxy that called the
  /// OneClickPrintService.PreparePrintRequest on the server side.</param>
  public void PreparePrintResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintHandle handle)
  {
    // The sequence waiting on PreparePrintRequest resumes with this result and reads the new
    // handle from it.
    OneClickPrintClientData.PreparePrintResponse asyncResult = new OneClickPrintClientData.PreparePrintResponse(requestId, result, handle);
    // Resuming must happen before StimulusFinished so the sequence sees the result within this
    // stimulus.
    CoRoutine.ContinueSequence(requestId, asyncResult);
    // Every response and notification ends the current stimulus exactly once.
    this.StimulusFinished();
  }

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintService.PrintNextPageRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  public void PrintNextPageResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // The response carries only the result; page details arrive separately through
    // PagePrintedNotification.
    OneClickPrintClientData.PrintNextPageResponse asyncResult = new OneClickPrintClientData.PrintNextPageResponse(requestId, result);
    CoRoutine.ContinueSequence(requestId, asyncResult);
    this.StimulusFinished();
  }

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintService.CancelRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  public void CancelResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // The cancel outcome is reported in result, which is null when the cancel succeeded.
    OneClickPrintClientData.CancelResponse asyncResult = new OneClickPrintClientData.CancelResponse(requestId, result);
    CoRoutine.ContinueSequence(requestId, asyncResult);
    this.StimulusFinished();
  }

  #endregion one click print service client method implementations

  #region one click print service client notification implementations

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify that
  /// the printing preparing finished.
  /// </summary>
  /// <param name="handle">The one click printing handle connected to the client proxy that
  /// called the OneClickPrintService.PreparePrintRequest on the server side.</param>
  public void PrintPreparingFinishedNotification(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // Notify the print item control client about its printing progress changing.
    if (PrintPreparingFinished != null)
      PrintPreparingFinished(handle, result);
    // Preparation errors reach subscribers through result; the stimulus is finished either way.
    this.StimulusFinished();
  }

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify that
  /// the all pages are printed.
  /// </summary>
  /// <param name="handle">The one click printing handle connected to the client proxy that
  /// called the OneClickPrintService.PreparePrintRequest on the server side.</param>
  public void PrintFinishedNotification(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // Notify the print item control client about its printing progress changing.
    if (PrintFinished != null)
      PrintFinished(handle, result);
    // PrintFinished carries the final result of the whole print run.
    this.StimulusFinished();
  }

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify that
  /// the page is printed.
  /// </summary>
  /// <param name="handle">The one click printing handle connected to the client proxy that
  /// called the OneClickPrintService.PreparePrintRequest on the server side.</param>
  public void PagePrintedNotification(OneClickPrintHandle handle, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintSequenceInformation printSequenceInfo)
  {
    // Notify the print item control client about its printing progress changing.
    if (PagePrinted != null)
      PagePrinted(handle, result, printSequenceInfo);
    // Handlers receive the sequence information for the page just printed, together with any error
    // for that page.
    this.StimulusFinished();
  }

  #endregion one click print service client notification implementations
}
