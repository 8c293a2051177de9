/*
 * Runs a communication adapter's main port: it picks up its communication and subscription servers
 * during lifecycle callbacks, registers with the transaction manager and subscribes to the
 * connection state on Active, and executes queued ICaJob objects one at a time. ExecuteNextJob
 * starts a job only when none is running, a connection handle exists, the connection is neither
 * opening nor closing, and the pause after the previous job has elapsed. The job's status events
 * send progress, completion or failure to whichever server owns the job's session, then dispose
 * the job, may close the connection and try the next job. Connection-state changes and system
 * abort or closing notifications abort queued jobs and the running one. Request/response steps are
 * Sequence_ methods that yield on a SequenceContext until the response arrives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services.AbstractService;

using CoDIA.Services.Application.Communication;
// using CoDIA.Services.Application.Communication.CommunicationDataType; (a namespace that exists nowhere)
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

// using CoDIA.Services.Application.Subscription.SubscriptionByReferenceService; (a namespace that exists nowhere)
// using CoDIA.Services.Application.Subscription.SubscriptionByReferenceService.SubscriptionByReferenceData; (a namespace that exists nowhere)

// using CoDIA.Services.Implementation.Common; (a namespace that exists nowhere)
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
// using CoDIA.Services.Implementation.Clients.Application.Subscription.SubscriptionByReferenceService; (a namespace that exists nowhere)

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

// using PelnoLor.ComponentLayer.CoDiaInterface_Port; (a namespace that exists nowhere)
using PelnoLor.ComponentLayer.Port;

using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;

using PelnoLor.Services.Implementations.Clients;
using PelnoLor.CommAdapter.Base.Services;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// The alias strings and service types declared here are the ones InitializingServices fetches,
    /// so the two must be changed together; the parameter-block service is the only optional one.
    /// </summary>
    [RequiredService ("CommunicationQueueManagerPortAlias", typeof (IDataAccessServer))]
    [OptionallyRequiredService ("CommunicationQueueManagerPortAlias", typeof (IParameterBlockDataTransferServer))]
    [RequiredService ("CommunicationQueueManagerPortAlias", typeof (ITransactionManagementServer))]
    [StaticMainPort]
    [RequiredService ("DeviceModelAlias", typeof (IBaseSubscriptionServer))]
    public class CommAdapterMainPort : MainPort, ICaJobWorker
    {
        // if interval (lastExec, nextEXec) minus delayMS >= 0 exec next job
        private CaJobQueue jobQueue = new CaJobQueue();
        /// <summary>
        /// Pause in milliseconds kept between a finished job and the next start;
        /// SetNextJobDelayBasedOnRequestData may overwrite it from a successful job's request
        /// arguments, and the new value then applies to every later job.
        /// </summary>
        private uint jobFinishedNextJobExecuteDelayMs = 3000;
        /// <summary>
        /// Reference point for that pause; DateTime.MinValue makes ExecuteJobDelayIsNeeded false,
        /// which is why a canceled job resets it here.
        /// </summary>
        private DateTime jobFinishedTime = DateTime.MinValue;
        /// <summary>
        /// Gate for ExecuteNextJob: false from the moment a job is dequeued until its Finished
        /// status is handled, so only one job runs at a time.
        /// </summary>
        private bool jobIsFinished = true;

        #region Constructor

        /// <summary>
        /// Creates the service environment bound to this port before anything else, because every
        /// other member reads serviceEnvironment.
        /// </summary>
        public CommAdapterMainPort()
        {
            Logger.MethodEnter (this, MethodBase.GetCurrentMethod ().Name);
            serviceEnvironment = new CaServiceEnvironment (this);

            // A missing decoder library is only logged; construction continues and the port still
            // works with the reduced transfer mode named in the message.
            if (!CaCurveInvoke.ExistsBelmeVikFacade)
            {
                string msg = string.Format ("{0} or {1} doesn't exist in current directory, uncompressed curvedata transfer is just possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                Logger.WriteError (this, null, msg);
            }

            // These three handlers are removed again in Disposing before the environment is
            // disposed.
            serviceEnvironment.SystemClosingNotificationEvent += OnSystemClosingNotification;
            serviceEnvironment.SystemEnabledNotificationEvent += OnSystemEnabledNotification;
            serviceEnvironment.SystemAbortedNotificationEvent += OnSystemAbortedNotification;
        }
        /// <summary>
        /// Chains to the parameterless constructor first so serviceEnvironment exists before
        /// PortAlias is set on it.
        /// </summary>
        public CommAdapterMainPort(bool supportLockDataset, string portAlias)
            : this()
        {
            Logger.MethodEnter (this, MethodBase.GetCurrentMethod ().Name); 
            serviceEnvironment.PortAlias = portAlias;
        }
        ~CommAdapterMainPort()
        { }
        #endregion Constructor

        #region Register and Subscription

        /// <summary>
        /// Used twice: its hash code is the ClientReference of the connection-state subscription,
        /// and the string itself labels the unsubscribe/unregister entry in the request queue. The
        /// hash is only compared within the same process, so both uses agree.
        /// </summary>
        private const string UnSubScribeAndUnRegisterRequest = "UnSubScribeAndUnRegisterRequest";
        /// <summary>
        /// Subscription id from the last successful subscribe response; stays 0 until then and is
        /// what the unsubscribe request sends.
        /// </summary>
        private int SubscribeResponseIdentifier = 0;

        /// <summary>
        /// Sends RegisterRequest, yields until the response, asserts success and only then
        /// subscribes to the connection state; a failed registration stops at the assertion and no
        /// subscription is made.
        /// </summary>
        void Sequence_RegisterRequestAndSubscribe(SequenceContext context)
        {
          Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name);

          AddRequestToQueue( "RegisterRequest");
          serviceEnvironment.CmTransactionManagementServer.RegisterRequest( context.RequestIdentifier);
          // Code after Yield runs in the response phase, where context.ExecutionResult holds the
          // server's answer.
          context.Yield();

          RemoveRequestFromQueue( "RegisterRequest");
          Logger.MethodEnterSeqResponse( this, MethodBase.GetCurrentMethod().Name);
          DbC.Assert( this, context.ExecutionResult.IsSuccessful(), context.ExecutionResult.Result.ResponseCode.Message + ", RegisterRequest failed.");
          SubscribeParameterConnectionInfo();
        }

        /// <summary>
        /// Builds a single reference to CommunicationInformation.ConnectionState tagged with the
        /// constant's hash and starts its own subscribe sequence with a fresh context.
        /// </summary>
        private void SubscribeParameterConnectionInfo()
        {
          Logger.MethodEnter( this, MethodBase.GetCurrentMethod().Name);

          DataReference dataReference = new DataReference( new DataObjectReferenceValue( "CommunicationInformation.ConnectionState"), UnSubScribeAndUnRegisterRequest.GetHashCode());
          Sequence_SubscribeParameter ( new SequenceContext(), new DataReference[] { dataReference });
        }

        // unsolicited subscribe notification
        private void OnSubscriptionConnectionState( int subscriptionId,
          SubscriptionData[] data)
        {
          Logger.MethodEnter ( this, MethodBase.GetCurrentMethod().Name);

          // Publications carrying any other client reference are ignored; only the first data
          // element is examined.
          if(UnSubScribeAndUnRegisterRequest.GetHashCode() != data[0].ClientReference)
            return;
          // The boxed value must be an EConnectionState, otherwise the cast throws.
          serviceEnvironment.ConnectionState = (EConnectionState)data[0].Value.BoxedValue;
          Logger.WriteInfo ( this, "subscripted ConnectionState: " + serviceEnvironment.ConnectionState);

          // Not connected, open and close abort all jobs and release the lock reference; disabled
          // reopens the connection; any other state is only logged.
          switch (serviceEnvironment.ConnectionState)
          {
            case EConnectionState.eCommunicationStateNotConnected:
            case EConnectionState.eCommunicationStateOpen:
            case EConnectionState.eCommunicationStateClose:
              // Only the exact string "true" turns the state change into a contract failure before
              // the abort.
              if (GetConfigAttribute ("ConnectionStateChanged2NotConnectedAndBreak") == "true")
                DbC.Fail ( this, "Connection State: " + serviceEnvironment.ConnectionState.ToString());
              AbortJobs ( "connection state changed to: " + serviceEnvironment.ConnectionState);
              ServiceEnvironment.ReleaseLockReference();
              break;
            case EConnectionState.eCommunicationStateDisabled:
              ServiceEnvironment.OpenConnection();
              break;
          }
        }

        /// <summary>
        /// Unsubscribes with the stored subscription id, detaches the publication handler whatever
        /// the response was, then starts unregistering; the queue entry added here is removed only
        /// after the unregister response.
        /// </summary>
        void Sequence_UnsubcribeParameterAndUnRegister(SequenceContext context)
        {
          Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name);
          AddRequestToQueue( UnSubScribeAndUnRegisterRequest);
          serviceEnvironment.DmBaseSubscriptionServer.UnsubscribeRequest( context.RequestIdentifier, SubscribeResponseIdentifier);
          context.Yield();

          Logger.MethodEnterSeqResponse( this, MethodBase.GetCurrentMethod().Name);
          serviceEnvironment.DmBaseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler ( OnSubscriptionConnectionState);

          Sequence_UnRegisterRequest(new SequenceContext());
        }

        void Sequence_UnRegisterRequest(SequenceContext context)
        {
          Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name);
          // A failed unregister is only logged, not asserted, so deactivation carries on.
          serviceEnvironment.CmTransactionManagementServer.UnregisterRequest( context.RequestIdentifier);
          context.Yield();

          RemoveRequestFromQueue( UnSubScribeAndUnRegisterRequest);
          Logger.MethodEnterSeqResponse( this, MethodBase.GetCurrentMethod().Name);
          if (!context.ExecutionResult.IsSuccessful())
            Logger.WriteError (this, null, "Sequence_UnRegisterRequest: {0}, UnRegisterRequest failed.", context.ExecutionResult.Result.ResponseCode.Message);
        }

        /// <summary>
        /// The queue label includes the request id, so concurrent subscribe requests get distinct
        /// entries.
        /// </summary>
        void Sequence_SubscribeParameter (SequenceContext context, DataReference[] data)
        {
          Logger.MethodEnterSeqRequest ( this, MethodBase.GetCurrentMethod().Name);

          AddRequestToQueue ( "SubscribeRequestId: " + context.RequestIdentifier);
          serviceEnvironment.DmBaseSubscriptionServer.SubscribeRequest ( context.RequestIdentifier, data);
          context.Yield();

          // response data processing
          RemoveRequestFromQueue ( "SubscribeRequestId: " + context.RequestIdentifier);
          Logger.MethodEnterSeqResponse ( this, MethodBase.GetCurrentMethod().Name);
          // Success needs both a successful result and a SubscribeResponse; anything else forces
          // NotConnected, aborts all jobs and fails the contract.
          if (context.ExecutionResult.Result.IsSuccessful() && context.ExecutionResult.Result is BaseSubscriptionClientData.SubscribeResponse)
          {
            SubscribeResponseIdentifier = ((BaseSubscriptionClientData.SubscribeResponse)context.ExecutionResult.Result).SubscriptionId;
            // The publication handler is attached only after the subscription id has been stored,
            // so unsubscribe later uses the matching id.
            serviceEnvironment.DmBaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler ( OnSubscriptionConnectionState);
          }
          else
          {
            serviceEnvironment.ConnectionState = EConnectionState.eCommunicationStateNotConnected;
            AbortJobs ( "unkown communication state");
            DbC.Fail ( this, "Subscribe request failed", context.ExecutionResult.Result.ResponseCode);
          }
        }

        #endregion Register and Subscribe

        #region Handle Movement to State

        /// <summary>
        /// Creates a client object for the requested service in the context of the port.  
        /// This method is intended for dynamic client use and is called internably by the core.  
        /// </summary>
        /// <param name="portAliasName">The device model alias required for this service request</param>
        /// <param name="requestedServiceType">The type of service for which a client is requested</param>
        /// <returns>A newly created client object for the requested service</returns>
        public override IAbstractClient GetServiceClient ( string portAliasName, Type requestedServiceType)
        {
          // Each call creates a new client of the matching type and stores it in the environment,
          // replacing any earlier one; unknown service types fall back to the base implementation.
          Log.Notice( this, "MethodEnter: GetServiceClient of portalias: " + portAliasName + ", service type: " + requestedServiceType);
          DbC.RequireNotDisposed ( this, _disposed);

          IAbstractClient serviceClient = null;

          if (requestedServiceType == typeof (ITransactionManagementServer))
          {
            serviceEnvironment.CaTransactionManagementClient = new CaTransactionManagementClient();
            serviceClient = serviceEnvironment.CaTransactionManagementClient;
          }
          else if (requestedServiceType == typeof (IDataAccessServer))
          {
            serviceEnvironment.CaDataAccessClient = new DataAccessClient();
            serviceClient = serviceEnvironment.CaDataAccessClient;
          }
          else if (requestedServiceType == typeof (IBaseSubscriptionServer))
          {
            serviceEnvironment.DmBaseSubscriptionClient = new BaseSubscriptionClient();
            serviceClient = serviceEnvironment.DmBaseSubscriptionClient;
          }
          else if (requestedServiceType == typeof(IParameterBlockDataTransferServer))
          {
            serviceEnvironment.CaParameterBlockDataTransferClient = new CaParameterBlockDataTransferClient ();
            serviceClient = serviceEnvironment.CaParameterBlockDataTransferClient;
          }
          return serviceClient != null ? serviceClient : base.GetServiceClient (portAliasName, requestedServiceType);
        }

        /// <summary>
        /// Callbacks that receive no request id finalize with -1; those given a requestId or handle
        /// pass it back unchanged.
        /// </summary>
        public override void InfrastructureEstablished ()
        {
          base.FinalizeState ( -1);
        }

        public override void InitializingServices ( RequiredServices requiredServices)
        {
          Logger.MethodEnter ( this, MethodBase.GetCurrentMethod().Name);
          // The as-casts yield null if the resolved service has another type; the alias strings
          // must match the class attributes.
          serviceEnvironment.CmDataAccessServer = (requiredServices.GetService ("CommunicationQueueManagerPortAlias", typeof (IDataAccessServer)) as IDataAccessServer);
          deviceModelAccessServer = serviceEnvironment.CmDataAccessServer;

          serviceEnvironment.DmBaseSubscriptionServer = (requiredServices.GetService ("DeviceModelAlias", typeof (IBaseSubscriptionServer)) as IBaseSubscriptionServer);
          deviceModelSubscriptionServer = serviceEnvironment.DmBaseSubscriptionServer;

          // The extra true argument requests this service as optional, matching its
          // OptionallyRequiredService attribute.
          serviceEnvironment.DmParameterBlockDataTransferServer = (requiredServices.GetService("CommunicationQueueManagerPortAlias", typeof(IParameterBlockDataTransferServer), true) as IParameterBlockDataTransferServer);
          serviceEnvironment.CmTransactionManagementServer = (requiredServices.GetService ("CommunicationQueueManagerPortAlias", typeof (ITransactionManagementServer)) as ITransactionManagementServer);
          base.FinalizeState ( -1);
        }

        public override void Inactive()
        {
          base.FinalizeState ( -1);
        }

        public override void Activating(int requestId)
        {
          base.FinalizeState (requestId);
        }

        public override void Active()
        {
          Logger.MethodEnter( this, MethodBase.GetCurrentMethod().Name);
          // Delay-request parameters are set before the register sequence, which is what later job
          // delays go through.
          ServiceEnvironment.SetDelayRequestParameter ( ApplicationServer, ModuleName);
          Sequence_RegisterRequestAndSubscribe (new SequenceContext());
          base.FinalizeState ( -1);
        }

        public override void Deactivating(int requestId)
        {
          // The connection is closed before unsubscribing and unregistering from the transaction
          // manager.
          serviceEnvironment.CloseConnection();
          Sequence_UnsubcribeParameterAndUnRegister(new SequenceContext());
          base.FinalizeState (requestId);
        }

        public override void Stopping(int requestId)
        {
          base.FinalizeState (requestId);
        }

        public override void Stopped()
        {
          base.FinalizeState ( -1);
        }

        public override void Disposing(int handle)
        {
          // Handlers are detached before disposal, and the field is nulled so ConnHandleExist and
          // the delay sequence see no environment afterwards.
          if (serviceEnvironment != null)
          {
            serviceEnvironment.SystemClosingNotificationEvent -= OnSystemClosingNotification;
            serviceEnvironment.SystemEnabledNotificationEvent -= OnSystemEnabledNotification;
            serviceEnvironment.SystemAbortedNotificationEvent -= OnSystemAbortedNotification;
            serviceEnvironment.Dispose();
            serviceEnvironment = null;
          }
          base.FinalizeState (handle);
        }
        #endregion Handle Movement to State

        #region JobScheduling
        /// <summary>
        /// Only adds the job and returns the resulting queue length, or -1 for null; starting it is
        /// left to ExecuteNextJob.
        /// </summary>
        public int EnqueueJob(ICaJob job)
        {
        if (job != null)
        {
            JobQueue.Enqueue (job);
            return JobQueue.Count;
        }
        else
            return -1;
        }

        /// <summary>
        /// System abort and closing both abort all jobs with their own message; enabling is only
        /// logged.
        /// </summary>
        private void OnSystemAbortedNotification(ConnectionHandle handle)
        {
            string connhandle = handle == null ? "null" : handle.ToString ();
            Logger.MethodEnter (this, string.Format (@"{0}, connhandle={1}", MethodBase.GetCurrentMethod ().Name, connhandle));
            AbortJobs ( "connection aborted");
        }
        private void OnSystemEnabledNotification(ConnectionHandle handle)
        {
          string connhandle = handle == null ? "null" : handle.ToString ();
          Logger.MethodEnter (this, string.Format (@"{0}, connhandle={1}", MethodBase.GetCurrentMethod ().Name, connhandle));
        }
        private void OnSystemClosingNotification(ConnectionHandle handle)
        {
          string connhandle = handle == null ? "null" : handle.ToString ();
          Logger.MethodEnter (this, string.Format (@"{0}, connhandle={1}", MethodBase.GetCurrentMethod ().Name, connhandle));
          AbortJobs ( "connection closed");
        }

        /// <summary>
        /// Returns true only when a job was actually started; false means a gate blocked it, the
        /// queue was empty, or a delayed retry was scheduled.
        /// </summary>
        public virtual bool ExecuteNextJob()
        {
          Logger.MethodEnter (this, string.Format (@"{0} jobcount act: {1}", MethodBase.GetCurrentMethod().Name, JobQueue.Count));
          Log.Notice (this, string.Format ("ready to start job: {0}, ExistConnHandle:{1}, ConnIsClosedCurrently:{2}, ConnIsOpenedCurrently:{3}", jobIsFinished, serviceEnvironment.ExistConnHandle, serviceEnvironment.ConnIsClosing, serviceEnvironment.ConnIsOpening));
          if (!jobIsFinished
            || serviceEnvironment == null
            || !serviceEnvironment.ExistConnHandle
            || serviceEnvironment.ConnIsClosing
            || serviceEnvironment.ConnIsOpening)
            return false;
          if (JobQueue.ExistNextJob)
          {
            lock (JobQueue)
            {
              // Example: with a 3000 ms pause and the last job finished at t, a call at t+1.2 s
              // schedules a 1000 ms delay, retries at t+2.2 s, waits again and starts the job at
              // t+3.2 s.
              if (ExecuteJobDelayIsNeeded)
              {
                  Sequence_DelayNextJobExecute(new SequenceContext(), 1000);
                  return false;
              }
              // Cleared before dequeuing, inside the queue lock, so a second caller cannot start
              // another job in between.
              jobIsFinished = false;
              // currentJob is assigned in the lock expression, so the lock is taken on the
              // dequeued job itself.
              lock (currentJob = JobQueue.Dequeue ())
              {
                  // A dequeued job must still be Initialized and carry a session id, because every
                  // notification is routed through that id.
                  DbC.Assert(this, CurrentJob.Status == CaStatus.Initialized, "CurrentJob isn't on initialized - start isn't possible!");
                  DbC.Assert(this, CurrentJob.SessionId != Guid.Empty, "current job has no invokeId!");

                  NotifyJobStarted(currentJob.SessionId);

                  // Handlers are attached before Execute so status changes raised during Execute
                  // are seen.
                  CurrentJob.ProgressChanged += new ProgressChangedDelegate(OnCurrentJobProgressChanged);
                  CurrentJob.StatusChanged += new StatusChangedDelegate(OnCurrentJobStatusChanged);

                  CurrentJob.Execute();
              }
            }
            return true;
          }
          return false;
        }

        protected void OnCurrentJobProgressChanged(CaServiceEnvironment jobEnvironment, uint value, string message)
        {
          // Progress is forwarded only while the job is Initialized or Running and still has a
          // session, always scaled to a maximum of 100.
          if (CurrentJob != null && (CurrentJob.Status == CaStatus.Initialized || CurrentJob.Status == CaStatus.Running)
            && CurrentJob.SessionId != Guid.Empty)
          {
            Logger.WriteInfo (this, "Progress: {0}, {1}", value, message);
            NotifyJobProgressChanged(CurrentJob.SessionId, value, 100);
          }
        }

        protected void OnCurrentJobStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
        {
          Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
          string resultData = "-";
          // Reading the result is wrapped so a failing ToString cannot stop the status handling;
          // "-" is logged instead.
          try
          {
              resultData = CurrentJob.Result.ToString();
          }
          catch(Exception ex) 
          {
              Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
          }
          Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged to: {0},\tResult: {1}", status, resultData);
          switch (status)
          {
            case CaStatus.Finished:
              // Finished first reports 100 of 100 progress, unless the session was cleared by
              // cancel or abort.
              if (CurrJobExist && CurrentJob.SessionId != Guid.Empty)
              {
                Logger.WriteInfo(this, "Progress: 100, CurrStatusFinished");
                NotifyJobProgressChanged(CurrentJob.SessionId, 100, 100); // complete progress
              }
              try
              {
                CurrentJob.ProgressChanged -= OnCurrentJobProgressChanged;
                CurrentJob.StatusChanged -= OnCurrentJobStatusChanged;
              }
              catch (Exception ex) { Log.Error(this, MethodBase.GetCurrentMethod().Name, ex); }

              switch (CurrentJob.Result)
              {
                case CaResult.Success: // transmit response && process next job
                case CaResult.Warning:
                  // An empty session id means CancelJob or AbortJob already handled this job, so
                  // no notification is sent.
                  if (CurrentJob.SessionId == System.Guid.Empty)
                    Logger.WriteInfo(this, "result: " + CurrentJob.Result + ", actual job has no invokeId anymore"); // already processed -> do nothing
                  else
                  {
                    // A two-element response of HistoRom data plus an event list is merged: the
                    // event list is attached to the HistoRom data and all errors are gathered into
                    // the first element.
                    if (CurrentJob.ResponseData.Count==2 && CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom && CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                    {
                        ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                        CurrentJob.SetAllErrorsInFirst();
                    }
                    // The clone is what gets sent, since the job and its data are disposed further
                    // down; the assertion checks the clone equals the original.
                    CaBinaryTransferResponseData responseDataClone = (CaBinaryTransferResponseData)CurrentJob.ResponseData.Clone ();
                    DbC.Assert (this, CurrentJob.ResponseData.Equals (responseDataClone), "Cloned dataObject isn't complete.");
                    Logger.WriteInfo (this, "CommAdapterBase.Job_StatusChanged transmit 'datas' ");

                    // The pause for the next job is taken from this job's request before
                    // completion is reported; only successful or warning results change it.
                    SetNextJobDelayBasedOnRequestData ();
                    NotifyJobCompleted (CurrentJob.SessionId, responseDataClone);
                  }
                  break;
                case CaResult.Error:
                  if (CurrentJob.SessionId == System.Guid.Empty)
                    Logger.WriteInfo(this, "result: " + CurrentJob.Result + ", actual job has no invokeId anymore");  // already processed -> do nothing
                  else
                  {
                    // For the HistoRom/event-list pair the decision is made before
                    // SetAllErrorsInFirst moves errors into the first element: if the HistoRom
                    // part itself had no error (null or Success), the data is still sent as
                    // completed.
                    bool transmitData = false;
                    if (CurrentJob.ResponseData.Count == 2 && CurrentJob.ResponseData[0] is CaBinaryTransferResultDataHistoRom && CurrentJob.ResponseData[1] is CaBinaryTransferResultDataEventList)
                    {
                        //analyze if histocontent should be transmited
                        if (CurrentJob.ResponseData[0].Error == null || CurrentJob.ResponseData[0].Error == CoDIAException.Success)
                            transmitData = true;
                        CurrentJob.SetAllErrorsInFirst();
                    }

                    if (transmitData)
                    {
                    ConcentrateHistoromDataWithEvents((CaBinaryTransferResultDataHistoRom)CurrentJob.ResponseData[0], (CaBinaryTransferResultDataEventList)CurrentJob.ResponseData[1]);
                    CaBinaryTransferResponseData responseDataClone = (CaBinaryTransferResponseData)CurrentJob.ResponseData.Clone();
                    DbC.Assert(this, CurrentJob.ResponseData.Equals(responseDataClone), "Cloned dataObject isn't complete.");
                    Logger.WriteInfo(this, "CommAdapterBase.Job_StatusChanged transmit 'datas with failure' ");
                    NotifyJobCompleted(CurrentJob.SessionId, responseDataClone);
                    }
                    else
                    {
                      Logger.WriteInfo (this, "CommAdapterBase.Job_StatusChanged transmit 'failure' ");
                      // Without transmittable data the client gets a failure carrying the job's
                      // first error.
                      NotifyJobFailed(CurrentJob.SessionId, CurrentJob.GetFirstError());
                    }
                  }
                  break;
                case CaResult.Canceled:
                  {
                    jobFinishedTime = DateTime.MinValue; // no timeout, no new requests canceled == no jobs
                    break;
                  }
              }
              // This condition governs only the next statement, so every result except Canceled
              // starts the pause.
              if ( CurrentJob.Result != CaResult.Canceled) 

              jobFinishedTime = DateTime.Now;
              // Reopens the gate, then disposes and clears the job before trying the next one, so
              // ExecuteNextJob sees no running job.
              jobIsFinished = true;

              currentJob.Dispose();
              currentJob = null;

              // The connection is closed after every finished job while the port is active, unless
              // the state is Disabled.
              if (IsActive && serviceEnvironment.ConnectionState != EConnectionState.eCommunicationStateDisabled)
                serviceEnvironment.CloseConnection();
              ExecuteNextJob();
              break;
            // Only the progress handler is removed here; the status handler stays so the later
            // Finished event still arrives.
            case CaStatus.Running:
            case CaStatus.Aborting:
              CurrentJob.ProgressChanged -= OnCurrentJobProgressChanged;
              break;
          }
        }
        #endregion JobScheduling

        #region Public Job-Helpers
        /// <summary>
        /// Reads the nextJobDelayMS argument of the finished job's request; if the call throws, the
        /// previous pause stays in force.
        /// </summary>
        private void SetNextJobDelayBasedOnRequestData()
        {
          // if successfuly job get delay, change it acci to JobResult
          try
          {
            jobFinishedNextJobExecuteDelayMs = CaArguments.GetUInt32Value (null, CurrentJob.RequestData.RequestData.Arguments, "nextJobDelayMS");
          }
          catch
          {}
        }
        /// <summary>
        /// Puts the event list into the HistoRom data so both travel in the first response element.
        /// </summary>
        private static void ConcentrateHistoromDataWithEvents(CaBinaryTransferResultDataHistoRom hrdata, CaBinaryTransferResultDataEventList eldata)
        {
          hrdata.HistoRomData.EventListData = eldata.EventListData;
        }
        private bool ExecuteJobDelayIsNeeded
        {
          get
          {
            // Example: finished at 10:00:00.000 with a 3000 ms pause gives 10:00:03.000; any
            // earlier check returns true. With DateTime.MinValue the sum lies far in the past and
            // the result is false.
            return jobFinishedTime.AddMilliseconds ( JobFinishedNextJobExecuteDelayMs).Ticks > DateTime.Now.Ticks;
          }
        }

        protected bool CurrJobExist { get { return CurrentJob != null; } }
        /// <summary>
        /// True when there is no current job or the current job reports finished.
        /// </summary>
        protected bool CurrJobIsFinished { get { return !(CurrJobExist && !CurrentJob.IsFinished); } }
        protected bool ConnHandleExist { get { return serviceEnvironment != null && serviceEnvironment.ExistConnHandle; } }

        public CaServiceEnvironment ServiceEnvironment { get { return serviceEnvironment; } }
        public CaJobQueue JobQueue { get { return jobQueue; } }
        public ICaJob CurrentJob { get { return currentJob; } }
        ICaJob currentJob;
        protected CaServiceEnvironment serviceEnvironment;
        /// <summary>
        /// Settable from outside, but a successful job whose request carries nextJobDelayMS
        /// overwrites it.
        /// </summary>
        public uint JobFinishedNextJobExecuteDelayMs
        {
          get { return jobFinishedNextJobExecuteDelayMs; }
          set { jobFinishedNextJobExecuteDelayMs = value; }
        }
        #endregion Producer / Jobs

        #region Service interface implementations
        /// <summary>
        /// An empty id cancels nothing. The running job is canceled and its session cleared; a
        /// queued job is just removed and its session cleared. No client notification is sent here,
        /// and the return is the canceled job or null.
        /// </summary>
        public ICaJob CancelJob(System.Guid sessionId)
        {
          Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
          ICaJob canceledJob = null;
          if (sessionId == Guid.Empty)
            return canceledJob;
          Logger.WriteInfo(this, "cancel job with sessionID: {0}", sessionId);
          if (CurrentJob != null && CurrentJob.SessionId.Equals(sessionId))
          {
            CurrentJob.Cancel();  // no unsubscribe here, that'll be checked in status changed event of job
            CurrentJob.SessionId = Guid.Empty;  // prevent second processing....
            canceledJob = CurrentJob;
            Logger.WriteInfo(this, "current job is set on cancel.");
          }
          else if (JobQueue.Contains(sessionId))
          {
            canceledJob = JobQueue.Remove(sessionId);
            canceledJob.SessionId = Guid.Empty;
            Logger.WriteInfo(this, "queued job with sessionId: {0} canceled.", sessionId);
          }
          return canceledJob;
        }

        public void AbortJobs()
        {
          AbortJobs(null);
        }
        public void AbortJobs(string errorMsg)
        {
          Logger.MethodEnter (this, MethodBase.GetCurrentMethod().Name);
          try
          {
            // Iterates a clone because AbortJob removes entries from JobQueue during the loop.
            Queue jobQueueClone = (Queue)JobQueue.Clone();
            foreach (ICaJob job in jobQueueClone)
            {
              // With a null message queued jobs are still aborted but keep their errors, and the
              // running job is left alone.
              if (errorMsg != null)
                job.OverrideFirstError (new CoDIAException (errorMsg));
              AbortJob(job.SessionId);
            }
            if (CurrentJob != null && errorMsg != null)
            {
              currentJob.OverrideFirstError (new CoDIAException (errorMsg));
              AbortJob(currentJob.SessionId);
            }
          }
          catch (Exception ex)
          {
            Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
          }
        }
        /// <summary>
        /// Aborts the running job or removes a queued one, sends the failure notification with a
        /// fixed message, then clears the session so the later Finished handling sends nothing
        /// more. An empty or unknown id returns null.
        /// </summary>
        public ICaJob AbortJob (System.Guid sessionId)
        {
          Logger.MethodEnter ( this, MethodBase.GetCurrentMethod().Name);
          ICaJob abortedJob = null;
          if (sessionId == Guid.Empty)
            return abortedJob;
          Logger.WriteInfo (this, "abort job with sessionId: {0}", sessionId);
          if (CurrJobExist && CurrentJob.SessionId == sessionId)
          {
              CurrentJob.Abort();  // no unsubscribe here, that'll be checked in status changed event of job
              abortedJob = CurrentJob;
              Logger.WriteInfo(this, "current job is set on aborting");
          }
          else if (JobQueue.Contains(sessionId))
          {
            abortedJob = JobQueue.Remove (sessionId);
            Logger.WriteInfo (this, "queued job {0} aborted.", sessionId);
          }
          else
            Logger.WriteError (this, null, "job {0} not existend - remove isn't possible", sessionId);

          if (abortedJob != null)
          {
            NotifyJobFailed (abortedJob.SessionId, new CoDIAException ("Reading has been stopped, because connection was interrupted."));
            abortedJob.SessionId = Guid.Empty;  // prevent second processing....
          }
          return abortedJob;
        }

        /// <summary>
        /// Asks the environment for a delay, yields until it expires, then calls ExecuteNextJob
        /// again, which re-checks every gate; with no environment nothing is scheduled and no retry
        /// happens.
        /// </summary>
        public void Sequence_DelayNextJobExecute (SequenceContext context, uint nMilliseconds)
        {
          Logger.MethodEnterSeqRequest ( this, string.Format ( "{0} next job, will delayed with: {1} ms.", MethodBase.GetCurrentMethod().Name, nMilliseconds));
          TimeSpan delay = TimeSpan.FromMilliseconds(nMilliseconds);

          if (serviceEnvironment != null)
          {
            AddRequestToQueue ( "DelayNextJobRequest");
            serviceEnvironment.DelayRequest( context.RequestIdentifier, delay);
            context.Yield();

            RemoveRequestFromQueue ( "DelayNextJobRequest");
            Logger.MethodEnterSeqResponse (this, MethodBase.GetCurrentMethod().Name);
            Logger.WriteInfo (this, "is delayed.");
            ExecuteNextJob();
          }
        }

        #endregion Service interface implementations

        #region Notifications to CoDIAProxy

        /// <summary>
        /// This method is intended to send progress-notifications from Job to port
        /// </summary>
        /// <param name="current">current progress with: From 0 ... to max</param>
        /// <param name="max">maximum progress</param>
        private void NotifyJobProgressChanged(System.Guid jobSessionId, uint current, uint max)
        {
          // The session owner decides the notification: binary transaction servers and function
          // execution servers have their own calls, and any other owner fails the contract.
          IAbstractServer owner = ServiceSessionManager.GetSessionOwner(jobSessionId);
          if (owner is CaBinaryTransactionServer)
            ((CaBinaryTransactionServer)owner).SendToClientProgressChangedNotification(jobSessionId,current,max);
          else if (owner is CaFunctionExecutionServer)
            ((CaFunctionExecutionServer)owner).SendToClientProgressChangedNotification(jobSessionId, current, max);
          else
            DbC.Fail(this, "NotImplementedException", new NotImplementedException());
        }

        private void NotifyJobCompleted(System.Guid jobSessionId, CaBinaryTransferResponseData resultDataListClone)
        {
          IAbstractServer owner = ServiceSessionManager.GetSessionOwner(jobSessionId);
          if (owner is CaBinaryTransactionServer)
            ((CaBinaryTransactionServer)owner).SendToClientCompleteNotification(jobSessionId, 0, resultDataListClone);
          else if (owner is CaFunctionExecutionServer)
            ((CaFunctionExecutionServer)owner).SendToClientFinishedNotification(jobSessionId, CoDIAException.Success, resultDataListClone);
          else
            DbC.Fail(this, "NotImplementedException", new NotImplementedException());
        }

        private void NotifyJobFailed(System.Guid jobSessionId, CoDIAException reason)
        {
          IAbstractServer owner = ServiceSessionManager.GetSessionOwner(jobSessionId);
          if (owner is CaBinaryTransactionServer)
            ((CaBinaryTransactionServer)owner).SendToClientFailedNotification(jobSessionId, reason);
          else if (owner is CaFunctionExecutionServer)
            ((CaFunctionExecutionServer)owner).SendToClientFinishedNotification(jobSessionId, reason, null);
          else
            DbC.Fail(this, "NotImplementedException", new NotImplementedException());
        }

        private void NotifyJobStarted(System.Guid jobSessionId)
        {
          IAbstractServer owner = ServiceSessionManager.GetSessionOwner(jobSessionId);

          if (owner is CaBinaryTransactionServer)
            ((CaBinaryTransactionServer)owner).SendToClientStartedNotification(jobSessionId);
          else if (owner is CaFunctionExecutionServer)
            return;
          else
            DbC.Fail(this, "NotImplementedException", new NotImplementedException());
        }
        #endregion Notifications to CoDIAProxy
    }
}
