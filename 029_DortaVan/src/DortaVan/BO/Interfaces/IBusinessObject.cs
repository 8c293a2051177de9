/*
 * Declares the delegate types and contracts that a business object offers to GUI controllers and
 * to its data access port. IBusinessObject combines status flags, events for progress, read
 * completion and availability, sequence start methods and subscription bookkeeping around a root
 * data container. IEHLinBODataAccessPort adds sequence-scoped reads and writes to the data model,
 * each taking a request id and a result handler of the delegate types declared here.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using DortaVan.Common;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using DortaVan.Common.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace DortaVan.BO.Interfaces
{
  /// <summary>
  /// Is used by the GUI Controllers of the module.
  /// </summary>
  public delegate void ProgressChangedEventHandler( uint current, uint final );
  /// <summary>
  /// Signature of ReadingCompletedEvent; the flag reports whether reading was cancelled.
  /// </summary>
  public delegate void ReadingCompletedEventHandler( bool cancel );
  public delegate void AvailabilityChangedEventHandler( bool available );
  /// <summary>
  /// Result callback for Sequence_ReadDataFromDM: requestId identifies the request, result holds
  /// the failure if any, and data holds the value read.
  /// </summary>
  public delegate void CoDIAReadResultDataHandler(int requestId, CoDIAException result, CoDIAValue data);
  /// <summary>
  /// Result callback for Sequence_ReadMultiDataFromDM, giving one response array for the whole
  /// batch plus optional string arguments.
  /// </summary>
  public delegate void CoDIAReadMultiResultDataHandler(int requestId, CoDIAException result, CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] responseData, params string[] args);
  /// <summary>
  /// Result callback shared by both sequence write methods; its args parameter has the same shape
  /// as the params object[] args those methods accept.
  /// </summary>
  public delegate void CoDIAWriteResultDataHandler(int requestId, CoDIAException result, object[] sequenceParameters, params object[] args);

  public interface IBusinessObject : IBusinessObjectBase
  {
    /// <summary>
    /// Root of the data tree; XMLControllerBO searches its Treenode for default values by path.
    /// </summary>
    IBasicDataObjectContainer RootData { get; }
    event ProgressChangedEventHandler     ProgressChangedEvent;
    event ReadingCompletedEventHandler    ReadingCompletedEvent;
    event AvailabilityChangedEventHandler AvailabilityEvent;

    Boolean HasInitialActivateVerification { get; }
    Boolean IsDeactivated { get; }
    String BusType { get; }
    Boolean IsAvailable { get; }
    Boolean IsReadWriteRunning { get;}
    Boolean IsReadRunning { get; }
    /// <summary>
    /// XMLControllerBO checks this before it rewrites the _XMLParameterTelegram value.
    /// </summary>
    Boolean IsWriteRunning { get;}
    Boolean HasAborted { get; set; }

    IPrintManagerBase PrintManager { get; }
    FunctionExecutionManager Manager { get; }
    IDynamicPortBase DynamicPortInterface { get; }    
    IEHLinBODataAccessPort DataAccessPortInterface { get;}

    bool HasSubscriptions { get; }

    /// <summary>
    /// Takes the execution manager and both ports, whose types match the Manager,
    /// DynamicPortInterface and DataAccessPortInterface properties.
    /// </summary>
    void Initialize( FunctionExecutionManager manager, IDynamicPortBase dynamicPortBase, IEHLinBODataAccessPort dataAccessPort);
    void WritingLinFinish();
    void ReadingLinFinish();
    void CreateProgress();
    void CloseProgress();
    void InitSubscriptionController();

    void StartInitialActivateVerification();
    void StartInitSequence();
    void StartReadingSequence();

    void StartWritingSequence(string telegram);
    void IdentifyAvailability( string path, int clientRef, SubscriptionData[] Data);
    void Activate();

    void Deactivate();
    void Dispose();

    void RemoveFromFuncExeManager();

    /// <summary>
    /// These three members handle subscriptions, each one identified by an integer id or by a
    /// subscribe response.
    /// </summary>
    void UpdateParameter( int SubscriptionID, SubscriptionData[] Data);
    void AddSubcribedSubcription(CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse response);
    void RemoveSubcribedSubcription(int SubscriptionId);

    void UnsubscribeAll(EventHandler handler);
    void SetSubscriptions();

    CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer CreateDataAccessServer(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client);
    IBaseSubscriptionServer CreateSubscriptionServer(IBaseSubscriptionClient client);
  }

  public interface IEHLinBODataAccessPort : IEHLinDataAccessPort
  {
    bool IsOnlinePort { get; }
    IProgressInformationServer ProgressInformationServer { get; }
    /// <summary>
    /// Each sequence call takes a SequenceContext and a caller-chosen requestId; the handler types
    /// also carry a requestId, so concurrent results can be told apart.
    /// </summary>
    void Sequence_WriteDataToDM(SequenceContext context, int requestId, string RefPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args);
    void Sequence_WriteMultiDataToDM(SequenceContext context, int requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] refs, CoDIAWriteResultDataHandler handler, params object[] args);
    void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string RefPath, CoDIAReadResultDataHandler handler);
    void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler);
  }
}
