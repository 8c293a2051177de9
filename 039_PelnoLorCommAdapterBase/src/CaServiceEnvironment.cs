/*
 * Tracks one comm adapter's connection to the communication manager. It holds the service proxies,
 * the current ConnectionHandle and several lock and in-progress flags. OpenConnection and
 * CloseConnection check those flags and then start a resumable sequence through
 * CoRoutine.ExecuteSequence. Each sequence sends a request to CmTransactionManagementServer,
 * yields until the response arrives, and then stores or discards the handle. While a request is
 * pending, a marker sits in the main port's queue. Notifications from the transaction-management
 * client, wired in its property setter, drive AbortConnection, CloseConnection and OpenConnection,
 * and are passed on as the System*NotificationEvent events. A successful open, or an open call
 * that finds a handle already present, hands control back to the main port through ExecuteNextJob.
 */
using System;
using System.Diagnostics;

using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
// using CoDIA.Services.Application.Communication.Parameter; (a namespace that exists nowhere)
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Infrastructure.Base.TimerService;
using CoDIA.Services.Infrastructure.ApplicationService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Extension.DataTypes;
using PelnoLor.Interface.Port;
using EHService = PelnoLor.Services;
using EHDataTypes = PelnoLor.DataTypes;

using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;

namespace PelnoLor.CommAdapter.Base
{
    /// <summary>
    /// This Class is used to build an Environment between Slaves(ServerSide) and the Main DeviceApplicationModul(ClientSide).
    /// It will take care about, that the API operates only in a defined flow.
    /// In addition, it will build a vice versa flow to inform the Main DA.
    /// </summary>
    public class CaServiceEnvironment
    {
        #region Attributes

        /// <summary>
        /// Notification of System is Closing
        /// </summary>
        /// <param name="handle"></param>
        public delegate void SystemClosingNotificationDelegate(ConnectionHandle handle);
        /// <summary>
        /// Notification of System is Enabled
        /// </summary>
        /// <param name="handle"></param>
        public delegate void SystemEnabledNotificationDelegate(ConnectionHandle handle);
        /// <summary>
        /// notification of System is Aborted
        /// </summary>
        /// <param name="handle"></param>
        public delegate void SystemAbortedNotificationDelegate(ConnectionHandle handle);


        // Bitconverter for big endian values
        private static readonly EndianBitConverter bigBitConverter = EndianBitConverter.CreateForBigEndian();
        /// <summary>
        /// Every instance returns the same static converter, which is created once for big-endian
        /// byte order.
        /// </summary>
        public EndianBitConverter BigBitConverter { get => bigBitConverter; }

        /// <summary>
        /// If "IsLocking" = true, Ca must wait until this General working is completed and lockReference = string.Empty;
        /// </summary>
        public string LockReference { get; set; } = string.Empty;
        /// <summary>
        /// True whenever LockReference holds any text; both null and the empty string count as
        /// unlocked. OpenConnection and CloseConnection refuse to act while it is true, and
        /// ReleaseLockReference is the method here that empties it.
        /// </summary>
        public bool IsConnectionLocked
        {
            get
            {
                return LockReference != string.Empty && LockReference != null;
            }
        }
        /// <summary>
        /// In case of Service failure Ca is locked and we must wait until this Service failure is handled, 
        /// even we must wait until this Job is done.
        /// </summary>
        private bool isLocking = false;
        /// <summary>
        /// Independent of LockReference. In this class only CloseConnection reads it;
        /// OpenConnection checks IsConnectionLocked but not this flag.
        /// </summary>
        public bool IsLocking { get => isLocking; set => isLocking = value; }

        #endregion

        /// <summary>
        /// CommAdapterPort
        /// </summary>
        private ICaJobWorker mainPort;
        /// <summary>
        /// Set only by the constructor and cleared by Dispose. Besides ExecuteNextJob, the code
        /// casts it to IAccessInfrastructure and CommAdapterMainPort for queue markers, so the
        /// owner passed in must support those casts or an InvalidCastException follows.
        /// </summary>
        public ICaJobWorker MainPort { get => mainPort; }

        public const string RequiredCmPortName = "CommunicationQueueManagerPortAlias";
        public const string RequiredDmPortName = "DeviceModelAlias";

        /// <summary>
        /// Null means no open connection. It is set by a successful open sequence and cleared by
        /// AbortConnection, by the close sequence and by Dispose.
        /// </summary>
        public ConnectionHandle ConnHandle { get { return connHandle; } set { connHandle = value; } }

        public bool ExistConnHandle
        {
            get
            {
                return connHandle != null;
            }
        }
        /// <summary>
        /// Only stored and written to logs in this class; none of its methods change it.
        /// </summary>
        public EConnectionState ConnectionState { get => connectionState; set => connectionState = value; }

        public string PortAlias;

        #region Link-Proxies
        public IBaseSubscriptionServer DmBaseSubscriptionServer { get => dmBaseSubscriptionServer; set => dmBaseSubscriptionServer = value; }

        private BaseSubscriptionClient caBaseSubscriptionClient;
        /// <summary>
        /// This property is named Dm but is backed by the field caBaseSubscriptionClient; it is one
        /// of the six references IsCorrectInitialized requires.
        /// </summary>
        public BaseSubscriptionClient DmBaseSubscriptionClient { get => caBaseSubscriptionClient; set => caBaseSubscriptionClient = value; }

        private IDataAccessClient caDataAccessClient;
        public IDataAccessClient CaDataAccessClient { get => caDataAccessClient; set => caDataAccessClient = value; }

        private IParameterBlockDataTransferServer dmParameterBlockDataTransferServer;
        private EHService.Implementations.Clients.CaParameterBlockDataTransferClient caParameterBlockDataTransferClient;
        /// <summary>
        /// The two parameter-block proxies are plain storage: IsCorrectInitialized does not check
        /// them and Dispose does not clear them.
        /// </summary>
        public IParameterBlockDataTransferServer DmParameterBlockDataTransferServer { get => dmParameterBlockDataTransferServer; set => dmParameterBlockDataTransferServer = value; }
        public EHService.Implementations.Clients.CaParameterBlockDataTransferClient CaParameterBlockDataTransferClient { get => caParameterBlockDataTransferClient; set => caParameterBlockDataTransferClient = value; }

        private ITransactionManagementClient caTransactionManagementClient;
        /// <summary>
        /// The setter detaches the four notification handlers from the old client before storing
        /// the new value, then attaches them to the new client. This keeps a replaced client from
        /// still driving this environment and stops a reassigned client from firing each handler
        /// twice. Both branches cast to the concrete CaTransactionManagementClient, so any other
        /// implementation of the interface throws here. Assigning null only detaches, which is what
        /// Dispose relies on.
        /// </summary>
        public ITransactionManagementClient CaTransactionManagementClient
        {
            get => caTransactionManagementClient;
            set
            {
                // demontieren
                if (caTransactionManagementClient != null)
                {
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).ConnectionAbortedNotificationEvent -= CaServiceEnvironment_ConnectionAbortedNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).ConnectionClosingNotificationEvent -= CaServiceEnvironment_ConnectionClosingNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).CommunicationDisabledNotificationEvent -= CaServiceEnvironment_CommunicationDisabledNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).CommunicationEnabledNotificationEvent -= CaServiceEnvironment_CommunicationEnabledNotificationEvent;
                }
                // zuweisen
                caTransactionManagementClient = value;
                //einmontieren
                if (caTransactionManagementClient != null)
                {
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).ConnectionAbortedNotificationEvent += CaServiceEnvironment_ConnectionAbortedNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).ConnectionClosingNotificationEvent += CaServiceEnvironment_ConnectionClosingNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).CommunicationDisabledNotificationEvent += CaServiceEnvironment_CommunicationDisabledNotificationEvent;
                    ((EHService.Implementations.Clients.CaTransactionManagementClient)caTransactionManagementClient).CommunicationEnabledNotificationEvent += CaServiceEnvironment_CommunicationEnabledNotificationEvent;
                }
            }
        }

        /// <summary>
        /// Target of OpenConnectionRequest and CloseConnectionRequest in the two sequences, so it
        /// must be set before either sequence starts.
        /// </summary>
        public ITransactionManagementServer CmTransactionManagementServer { get => cmTransactionManagementServer; set => cmTransactionManagementServer = value; }
        public IDataAccessServer CmDataAccessServer { get => cmDataAccessServer; set => cmDataAccessServer = value; }

        /// <summary>
        /// Returns true only if all six core references are non-null, checked one by one with an
        /// early false. The parameter-block proxies and the application server set through
        /// SetDelayRequestParameter are not part of this check.
        /// </summary>
        public bool IsCorrectInitialized
        {
            get
            {
                if (cmDataAccessServer == null)
                    return false;
                if (caDataAccessClient == null)
                    return false;
                if (cmTransactionManagementServer == null)
                    return false;
                if (caTransactionManagementClient == null)
                    return false;
                if (caBaseSubscriptionClient == null)
                    return false;
                if (dmBaseSubscriptionServer == null)
                    return false;
                return true;
            }
        }

        #endregion

        #region protected Variables
        private ConnectionHandle connHandle = null;
        private IDataAccessServer cmDataAccessServer = null;
        private ITransactionManagementServer cmTransactionManagementServer = null;
        private IBaseSubscriptionServer dmBaseSubscriptionServer = null;
        /// <summary>
        /// Both this field and moduleId stay unset until SetDelayRequestParameter is called;
        /// DelayRequest needs both.
        /// </summary>
        private IApplicationServer applicationServer = null;
        private EConnectionState connectionState;
        private string moduleId = string.Empty;
        #endregion
        #region private Variables

        /// <summary>
        /// Set while an open or close request waits for its response. They make repeated
        /// OpenConnection or CloseConnection calls log and return instead of sending a second
        /// request.
        /// </summary>
        private bool _connIsClosing = false;
        private bool _connIsOpening = false;
        #endregion

        #region Load and Save Memory Values

        /// <summary>
        /// Drops the references so the environment no longer reaches its services. The transaction
        /// client is cleared through its property rather than the field so its four notification
        /// handlers are detached. Lock state, the in-progress flags, the parameter-block proxies
        /// and the public events are left as they are.
        /// </summary>
        public void Dispose()
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            connHandle = null;
            caBaseSubscriptionClient = null;
            caDataAccessClient = null;
            CaTransactionManagementClient = null;
            cmDataAccessServer = null;
            cmTransactionManagementServer = null;
            dmBaseSubscriptionServer = null;
            applicationServer = null;
            moduleId = string.Empty;
            mainPort = null;
        }
        #endregion

        #region ReceptorEvents
        /// <summary>
        /// Subscribers get these from the notification handlers below; each event is raised only
        /// when someone has subscribed.
        /// </summary>
        public event SystemClosingNotificationDelegate SystemClosingNotificationEvent;
        public event SystemEnabledNotificationDelegate SystemEnabledNotificationEvent;
        public event SystemAbortedNotificationDelegate SystemAbortedNotificationEvent;

        /// <summary>
        /// trigger by the ConnectionAbortedNotification event
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="parameters"></param>
        private void CaServiceEnvironment_ConnectionAbortedNotificationEvent(ConnectionHandle handle, AbortResponseParameters parameters)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            AbortConnection();
            if (SystemAbortedNotificationEvent != null)
                SystemAbortedNotificationEvent(handle);
        }

        /// <summary>
        /// trigger by the ConnectionClosingNotification event
        /// </summary>
        /// <param name="handle"></param>
        private void CaServiceEnvironment_ConnectionClosingNotificationEvent(ConnectionHandle handle)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (SystemClosingNotificationEvent != null)
                SystemClosingNotificationEvent(handle);
            CloseConnection();
        }

        /// <summary>
        /// Unlike the closing notification, this closes the connection without raising any event.
        /// </summary>
        private void CaServiceEnvironment_CommunicationDisabledNotificationEvent()
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            CloseConnection();
        }

        /// <summary>
        /// SystemEnabledNotificationEvent carries the current connHandle, which is null when no
        /// connection exists yet. OpenConnection then either starts an open sequence or, if a
        /// handle already exists, moves straight to the next job.
        /// </summary>
        private void CaServiceEnvironment_CommunicationEnabledNotificationEvent()
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            if (SystemEnabledNotificationEvent != null)
                SystemEnabledNotificationEvent(connHandle);
            OpenConnection();
        }
        #endregion

        #region Support Methods

        /// <summary>
        /// Delay the ReadResult of given RequestID
        /// </summary>
        /// <param name="requestId">to delay</param>
        /// <param name="delay">time interval</param>
        public void DelayRequest(int requestId, TimeSpan delay)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            this.applicationServer.DelayRequest(requestId, moduleId, delay);
        }
        public void SetDelayRequestParameter(IApplicationServer appServer, string moduleID)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            this.moduleId = moduleID;
            this.applicationServer = appServer;
        }

        /// <summary>
        /// The owner becomes MainPort, which the sequences use to queue markers and to resume job
        /// processing.
        /// </summary>
        public CaServiceEnvironment( ICaJobWorker owner)
        {
            this.mainPort = owner;
        }

        public bool ConnIsClosing { get => _connIsClosing; }
        public bool ConnIsOpening { get => _connIsOpening; }

        /// <summary>
        /// Returns without doing anything if the connection is locked by reference, IsLocking is
        /// set, a close is already pending, or no handle exists. The flag is set before the
        /// sequence starts, so a second call arriving in the meantime is rejected. A null context
        /// makes Sequence_CloseConnection create a fresh SequenceContext.
        /// </summary>
        public void CloseConnection()
        {
            Logger.MethodEnter(this, $"{ System.Reflection.MethodBase.GetCurrentMethod().Name} - ConnectionState: {ConnectionState},  ExistConnHandle: {ExistConnHandle}, IsLocking: {IsLocking} IsConnectionLocked: {IsConnectionLocked}, ConnIsClosing: {_connIsClosing}");

            if (IsConnectionLocked
                || isLocking == true
                || _connIsClosing == true
                || !ExistConnHandle)
                return;

            _connIsClosing = true;

            var parm = new CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel.
                DeviceModelCloseRequestParameters();
            Sequence_CloseConnection(null, parm);
        }

        /// <summary>
        /// Call the command to abort the connection to the device.
        /// </summary>
        public void AbortConnection()
        {
            Logger.MethodEnter(this, $"{ System.Reflection.MethodBase.GetCurrentMethod().Name} - ConnectionState: {ConnectionState},  ExistConnHandle: {ExistConnHandle}, IsConnectionLocked: {IsConnectionLocked}, ConnIsClosing: {_connIsClosing}");

            connHandle = null;
            ReleaseLockReference();
            Logger.WriteInfo(this, "Connection handle is discarded now!");
        }

        /// <summary>
        ///Call the command to request the opening of the connection to HART-Device
        /// </summary>
        public void OpenConnection()
        {
            string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name;
            Logger.MethodEnter(this, methodName);
            if (ExistConnHandle)
            {
                Logger.WriteInfo(this, $"{methodName} stopped cause connHandle: {ConnHandle.ToString()} exist.");

                mainPort.ExecuteNextJob();
            }
            else if (_connIsOpening)
                Logger.WriteInfo(this, $"{methodName} stopped cause of connIsOpening");
            else if (_connIsClosing)
                Logger.WriteInfo(this, $"{methodName} stopped cause of connIsCloseing");
            else if (IsConnectionLocked)
                Logger.WriteInfo(this, $"{methodName} stopped cause of connIsLocked");
            else
            {
                var parm =
                    new CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.DeviceModel.DeviceModelOpenRequestParameters();

                Sequence_OpenConnection(null, parm);
            }
        }

        /// <summary>
        /// Resumable sequence run by the coroutine framework. On the first entry ExecutionPosition
        /// is 0 and the method sends the open request. When it is resumed with the response, the
        /// position is 1 and the method skips to the result handling after the loop. Any other
        /// position throws. The loop and the DiagnosticThread branches only matter when diagnostic
        /// threads are enabled; otherwise the loop runs at most once.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_OpenConnection_Impl_780ebc6f(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters)
        {
            string methodName = default(string);
            CaServiceEnvironment instance = default(CaServiceEnvironment);

            while (true)
            {
                if (context.ExecutionPosition < 0) // Execution not started
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (context.ContextInformation.DiagnosticThread == null || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                    // On a resumed run the two locals are popped in the reverse of the order they
                    // were pushed before waiting: methodName went in first and instance second, so
                    // instance comes out first.
                    if (context.ExecutionPosition != 0) // Start sequence (do not get context objects again if restarted)
                    {
                        instance = (CaServiceEnvironment)context.PopObject();
                        methodName = (string)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) // Sequence finished
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }

                    // Start sequence
                    // Redirect procedure if running in a diag thread 
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (!context.ContextInformation.DiagnosticThread.GoOn) // Abort sequence execution
                        {
                            return;
                        }
                        continue;
                    }

                    // Start diagnostic thread if enabled 
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Create diagnostic thread for sequence function
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_OpenConnection_Proxy_780ebc6f, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Break at activation of automatic sequence breakpoint 
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // The flag and the "connIsOpening" queue marker are set before the request
                    // goes out, so OpenConnection calls made while waiting are turned away and the
                    // main port's queue shows a pending open.
                    _connIsOpening = true;
                    ((IAccessInfrastructure)MainPort).AddRequestToQueue("connIsOpening");
                    // The context's RequestIdentifier lets the framework route the response back
                    // to this sequence.
                    this.CmTransactionManagementServer.OpenConnectionRequest(context.RequestIdentifier, 0, "CommAdapter connection", parameters);
                    context.Yield();
                    // When WaitForResponse returns true, the response is not handled in this call:
                    // the locals are pushed and the parameters stored in SequenceParameters[0] for
                    // the resumed run, then the method returns. When it returns false,
                    // BreakAfterYield is set and execution falls through to the response handling
                    // in the same call.
                    if (context.WaitForResponse(1))
                    {
                        // Save local variables until the response arrives
                        context.PushObject(methodName);
                        context.PushObject(instance);
                        context.SequenceParameters[0] = parameters;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // (Potential) break after yield 
                if (context.ContextInformation.DiagnosticThread == null || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }

                // Restore local variables in case of diagnostic thread proxy call
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects(); // Do not remove objects
                methodName = (string)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                instance = (CaServiceEnvironment)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) // Abort sequence execution
                {
                    return;
                }
            }

            // Break at activation of automatic sequence breakpoint 
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
            // The flag and queue marker are cleared before the result is checked, so they are
            // released on failure as well as on success.
            _connIsOpening = false;
            ((IAccessInfrastructure)MainPort).RemoveRequestFromQueue("connIsOpening");
            if (context.ExecutionResult.IsSuccessful())
            {
                // Assigns this to instance and holds this object's monitor while the handle is
                // stored. The handle is the first element of the response parameter array; the as
                // cast gives null for any other type, which the DbC check then rejects. Only this
                // success path calls ExecuteNextJob.
                lock (instance = this)
                {
                    ConnHandle = ((object[])context.ExecutionResult.Result.ResponseParameters)[0] as ConnectionHandle;
                    CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, ConnHandle);
                    mainPort.ExecuteNextJob();
                }
            }
            else
            {
                // methodName is reused to hold the error text; on failure no handle is stored and
                // no next job is started.
                methodName = context.ExecutionResult.Result.ResponseCode.Message;
                Logger.WriteError(this, (EHDataTypes.Implementations.CaBinaryTransferResultData)null, methodName);
            }

            // Marking the sequence finished lets the proxy close a diagnostic thread it owns.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Monitor)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_OpenConnection_Proxy_780ebc6f(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_OpenConnection_Impl_780ebc6f(context, ((CoDIA.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters)sequenceParameters[0]));
            }
            catch
            {
                // Abort diagnostic thread in case of exception
                if (context.ContextInformation.DiagnosticThread != null && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) // Sequence finished
            {
                // Close diagnostic thread at sequence end
                if (context.ContextInformation.DiagnosticThread != null && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// A null context is replaced by a new one, and a disposed context throws
        /// ObjectDisposedException. The proxy is registered as the sequence function, and the
        /// parameters are wrapped in a one-element array that becomes SequenceParameters.
        /// </summary>
        protected void Sequence_OpenConnection(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters parameters)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_OpenConnection_Proxy_780ebc6f;
            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parms = new object[] { parameters };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parms);
        }


        /// <summary>
        /// Same resumable structure as the open sequence. Here no locals are saved across the wait;
        /// only the close parameters go into SequenceParameters[0].
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_CloseConnection_Impl_c5dc5c7d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters)
        {
            while (true)
            {
                if (context.ExecutionPosition < 0) // Execution not started
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }
                if (context.ContextInformation.DiagnosticThread == null || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) // Sequence finished
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }

                    // Start sequence
                    // Redirect procedure if running in a diag thread 
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) // Abort sequence execution
                        {
                            return;
                        }
                        continue;
                    }

                    // Start diagnostic thread if enabled 
                    if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Create diagnostic thread for sequence function
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), Sequence_CloseConnection_Proxy_c5dc5c7d, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Break at activation of automatic sequence breakpoint 
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

                    // Set again here although CloseConnection already set it. The "connIsClosing"
                    // marker shows a pending close in the main port's queue until the response is
                    // handled.
                    _connIsClosing = true;
                    ((IAccessInfrastructure)MainPort).AddRequestToQueue("connIsClosing");
                    // Sends whatever ConnHandle holds when the sequence starts; CloseConnection
                    // only starts the sequence when a handle exists.
                    this.CmTransactionManagementServer.CloseConnectionRequest(context.RequestIdentifier, ConnHandle, parameters);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.SequenceParameters[0] = parameters;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                // (Potential) break after yield 
                if (context.ContextInformation.DiagnosticThread == null || !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    break;
                }

                // Restore local variables in case of diagnostic thread proxy call
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects(); // Do not remove objects
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) // Abort sequence execution
                {
                    return;
                }
            }

            // Break at activation of automatic sequence breakpoint 
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // A failed close is logged, but the handle is still dropped below, so the sequence
            // always ends without a connection handle.
            if (!context.ExecutionResult.IsSuccessful())
            {
                Logger.WriteError(this, (EHDataTypes.Implementations.CaBinaryTransferResultData)null, $"Result of Sequence_CloseConnection: {context.ExecutionResult.Result.ResponseCode.Message}");
                Logger.WriteInfo(this, "Connection handle is discarded now!");
            }
            // Skipped when the handle is already null. Example: an abort notification arrives
            // while the close is pending, and AbortConnection clears the handle and the lock
            // reference. The response then only resets the flag and removes the marker.
            if (ConnHandle != null)
            {
                ConnHandle = null;
                ReleaseLockReference();
            }
            _connIsClosing = false;
            ((IAccessInfrastructure)MainPort).RemoveRequestFromQueue("connIsClosing");
            // Marking the sequence finished lets the close proxy shut down its diagnostic thread.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Monitor)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_CloseConnection_Proxy_c5dc5c7d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                Sequence_CloseConnection_Impl_c5dc5c7d(context, ((CoDIA.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters)sequenceParameters[0]));
            }
            catch
            {
                // Abort diagnostic thread in case of exception
                if (context.ContextInformation.DiagnosticThread != null && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) // Sequence finished
            {
                // Close diagnostic thread at sequence end
                if (context.ContextInformation.DiagnosticThread != null && !(context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Same start-up as Sequence_OpenConnection: a null context gets a new one, a disposed
        /// context throws, and the proxy becomes the sequence function.
        /// </summary>
        protected void Sequence_CloseConnection(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters parameters)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = Sequence_CloseConnection_Proxy_c5dc5c7d;
            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            object[] parms = new object[] { parameters };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parms);
        }



        /// <summary>
        /// Release the Lock Reference without wait the complete Message Transaction.
        /// </summary>
        public void ReleaseLockReference()
        {
            if (LockReference != string.Empty)
            {
                lock (this)
                {
                    LockReference = string.Empty;
                }
                ((CommAdapterMainPort)mainPort).RemoveRequestFromQueue("jobIsLocked");
            }
        }
        #endregion
    }
}
