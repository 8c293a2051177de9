namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;

/// <summary>
/// Client side implementation of the one click print catalog service.
/// </summary>
public sealed class OneClickPrintCatalogClient : StimulusServiceBase, IOneClickPrintCatalogClient
{
  #region one click print catalog service client event declarations
  // Exceptional notification events.
  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify about performed
  /// progress.
  /// </summary>
  public delegate void ProgressEventHandler(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation);

  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that the status of
  /// the print catalg has changed.
  /// </summary>
  public delegate void StatusChangedEventHandler(OneClickPrintCatalogHandle handle, OneClickPrintStatus status);

  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that the
  /// print catalog has changed.
  /// </summary>
  public delegate void PrintCatalogChangedEventHandler(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog);

  /// <summary>
  /// A delegate that represents methods that are called by the framework to notify that the
  /// configuration of one print item has changed.
  /// </summary>
  public delegate void ConfigurationChangedEventHandler(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration);

  /// <summary>
  /// Occurs when progress is notified.
  /// </summary>
  public event ProgressEventHandler Progress;

  /// <summary>
  /// Occurs when the status of the print catalog is notified.
  /// </summary>
  public event StatusChangedEventHandler StatusChanged;

  /// <summary>
  /// Occurs when the changed print catalog is notified.
  /// </summary>
  public event PrintCatalogChangedEventHandler PrintCatalogChanged;

  /// <summary>
  /// Occurs when the configuration of an one print item is notified.
  /// </summary>
  public event ConfigurationChangedEventHandler ConfigurationChanged;

  #endregion one click print catalog service client event declarations

  #region one click print catalog service client method implementations

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintCatalogService.OpenCatalogRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  /// <param name="handle">One click print catalog handle connected to the client proxy that called
  /// the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
  public void OpenCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result, OneClickPrintCatalogHandle handle)
  {
    // The response is wrapped in the typed result that the waiting sequence later unpacks with
    // OpenCatalogResponse.FromResult; a different type would fail that method's Ensure check.
    OneClickPrintCatalogClientData.OpenCatalogResponse asyncResult = new OneClickPrintCatalogClientData.OpenCatalogResponse(requestId, result, handle);
    // The request ID resumes the coroutine that issued the matching request, so it must be the ID
    // the request was started with.
    CoRoutine.ContinueSequence(requestId, asyncResult);
    // The stimulus is finished only after the waiting sequence has been resumed with its result.
    this.StimulusFinished();
  }

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintCatalogService.ResetStatusRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  public void ResetStatusResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // This has the same pattern as OpenCatalogResponse but carries no data besides the result,
    // which is null on success.
    OneClickPrintCatalogClientData.ResetStatusResponse asyncResult = new OneClickPrintCatalogClientData.ResetStatusResponse(requestId, result);
    CoRoutine.ContinueSequence(requestId, asyncResult);
    this.StimulusFinished();
  }

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintCatalogService.ApplyConfigurationRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  /// <param name="result">The exception that was reported by the last print item control (null if
  /// all is well).</param>
  public void ApplyConfigurationResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // The waiting sequence unpacks this with ApplyConfigurationResponse.FromResult, so the wrapper
    // type must match.
    OneClickPrintCatalogClientData.ApplyConfigurationResponse asyncResult = new OneClickPrintCatalogClientData.ApplyConfigurationResponse(requestId, result);
    CoRoutine.ContinueSequence(requestId, asyncResult);
    this.StimulusFinished();
  }

  /// <summary>
  /// Called by the user interface stimulus implementation to finish the asynchronous call
  /// OneClickPrintCatalogService.CloseCatalogRequest.
  /// </summary>
  /// <param name="requestId">The ID of the request that should be finished.</param>
  public void CloseCatalogResponse(int requestId, CoDIA.Infrastructure.Exceptions.CoDIAException result)
  {
    // After closing, the result is the only payload; the handle is not returned again.
    OneClickPrintCatalogClientData.CloseCatalogResponse asyncResult = new OneClickPrintCatalogClientData.CloseCatalogResponse(requestId, result);
    CoRoutine.ContinueSequence(requestId, asyncResult);
    this.StimulusFinished();
  }

  #endregion one click print catalog service client method implementations

  #region one click print catalog service client notification implementations

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify about the changed status
  /// of the one click printing catalog.
  /// </summary>
  /// <param name="handle">The one click printing catalog handle connected to the client proxy that
  /// called the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
  /// <param name="status">The new status of the printing operation.</param>
  public void StatusChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintStatus status)
  {
    // Notify the print item control client about the changed status.
    if (StatusChanged != null)
      StatusChanged(handle, status);
    // The stimulus is finished even when no handler is subscribed, so a notification with no
    // listeners still completes.
    this.StimulusFinished();
  }

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify
  /// about the changed print catalog.
  /// </summary>
  /// <param name="handle">The one click printing catalog handle connected to the client proxy that
  /// called the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
  /// <param name="catalog">The changed print catalog.</param>
  public void PrintCatalogChangedNotification(OneClickPrintCatalogHandle handle, OneClickPrintCatalog catalog)
  {
    // Notify the print item control client about the changed print catalog.
    if (PrintCatalogChanged != null)
      PrintCatalogChanged(handle, catalog);
    // Handlers run synchronously before the stimulus is finished; a handler that throws skips
    // StimulusFinished.
    this.StimulusFinished();
  }

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify
  /// about the changed configuration for one print item.
  /// </summary>
  /// <param name="handle">The one click printing catalog handle connected to the client proxy that
  /// called the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
  /// <param name="printItemId">The identifier of the print item with changed configuration.</param>
  /// <param name="configuration">The new configuration of the print item.</param>
  public void ConfigurationChangedNotification(OneClickPrintCatalogHandle handle, PrintItemIdentifier printItemId, OneClickPrintConfiguration configuration)
  {
    // Notify the print item control client about print configuration changing.
    if (ConfigurationChanged != null)
      ConfigurationChanged(handle, printItemId, configuration);
    // The configuration is passed to handlers as received; handlers share that same instance.
    this.StimulusFinished();
  }

  /// <summary>
  /// This method is called by the user interface stimulus implementation to notify about printing progress.
  /// </summary>
  /// <param name="handle">The one click printing catalog handle connected to the client proxy that
  /// called the OneClickPrintCatalogService.OpenCatalogRequest on the server side.</param>
  /// <param name="progressInformation">Information about the progress.</param>
  public void ProgressNotification(OneClickPrintCatalogHandle handle, OneClickPrintProgressInformation progressInformation)
  {
    // Notify the print item control client about its printing progress changing.
    if (Progress != null)
      Progress(handle, progressInformation);
    // Progress notifications follow the same rule: raise the event if anyone listens, then always
    // finish the stimulus.
    this.StimulusFinished();
  }

  #endregion one click print catalog service client notification implementations
}
