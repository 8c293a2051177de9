using System;
using System.Collections.Generic;
using System.Linq;

using System.Resources;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;

using Ports = PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIADataAccess = CoDIA.Services.Application.DataAccess;
using EHDataAccess = PelnoLor.BaseLib.CALTEZO.DataAccess;
using EHProgressInformation = PelnoLor.BaseLib.CALTEZO.UserInteraction;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.BasicDataTypes;
using CoDIADataAccessClientData = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using CoDIA.Infrastructure.Exceptions;



using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


using LanvoVo.BO.Interfaces;

using PelnoLor.Services.Interfaces;
using PelnoLor.Services.Implementations.Clients;
using LanvoVo.BO.Services;

using LanvoVo.BO.Services;



namespace LanvoVo.BO
{
    /// <summary>
    /// A logical communication port to trasfer data from/to device model within EventList BO.
    /// </summary>
    [ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [RequiredService("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer))]
    [RequiredService(DataAccessPort.PortAlias, typeof(IBaseSubscriptionServer))]
    [RequiredService(DataAccessPort.PortAlias, typeof(IDataAccessServer))]

    [ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
    [PortDefinition("DataAccessPort")]
    public class DataAccessPort :
        PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort,
        LanvoVo.BO.Interfaces.IEventListBODataAccessPort,
        IDisposable
    {
        #region Variable declaration and initializations


        /// <summary>
        /// Port alias of this port
        /// </summary>
        public const string PortAlias = "DeviceModelAlias";

        // The interface of the bo to initialize all input and output functions
        //
        private LanvoVo.BO.Interfaces.IBusinessObject _businessObject;

        private IDataAccessServer _deviceModelAccessServer;
        private IBaseSubscriptionServer _deviceModelSubscriptionServer;
        private IBaseSubscriptionClient _deviceModelSubscriptionClient;
        private OneClickPrintServer oneClickPrintCommunicator;
        
        private SyncDataAccessServer _thisDataAccessServer;
        private EHDataAccess.ProxySubscriptionServer _SubscriptionServer;
        private EHProgressInformation.TransparentProgressInformationServer _progressInformationServer;
        private ICaBinaryTransactionServer BinaryTransactionServer;
        private CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer;
        #endregion Variable declaration and initializations



        #region Contructor
        /// <summary>
        /// Initializes a new instance of the DataAccessPort class.
        /// </summary>
        public DataAccessPort()
            : base(false)
        {
        }
        #endregion Contructor


        #region Initialization
        /// <summary>
        /// Is called when the port shall be initialized
        /// </summary>
        protected override void Initialize()
        {
            // The consumer is created before the service wiring runs, because GetServiceClient
            // hands it out and InitializeServicesRequest initializes it later.
            BinaryTransactionConsumer = new CommAdapterBinaryTransactionConsumer();

            // The main port is the function execution main port, this is a special port
            // it is not connected via configuration, but its the main object to access 
            // the functions of the eg module and manages the eg module state machine
            PelnoLor.BaseLib.CALTEZO.UserInteraction.FunctionExecutionManager manager
                = ((this.MainPort) as LanvoVo.BO.FunctionExecutionMainPort).Manager;
            
            // _businessObject is created only when the main port has a manager. Later steps assume
            // it exists: GetBusinessObject, oneClickPrintLogic.Initialize and the activation
            // handlers.
            if (manager != null)
            {
                // The configuration attribute is passed to the business object as a raw string.
                // Its content is not checked here.
                string configAttr = this.GetConfigAttribute("CurrentSysConditionUnion");

                _businessObject = new BusinessObject(base.ResourceManager, configAttr);
                _businessObject.Initialize(manager);
                _businessObject.BinaryTransactionConsumer = this.BinaryTransactionConsumer;
            }
        }

        /// <summary>
        /// class specific termination code
        /// </summary>
        virtual protected void Terminate()
        {
            if (_businessObject != null)
            {
                ((IDisposable)_businessObject).Dispose();
                _businessObject = null;
            }
        }

        /// <summary>
        /// Is called when the port shall be disposed
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The business object is terminated first, before the services it was wired to are
                // disposed.
                Terminate();

                _deviceModelAccessServer = null;
                _deviceModelSubscriptionClient = null;
                _deviceModelSubscriptionServer = null;

                // Unlike the other servers, the progress server is disposed but its field is not
                // cleared, so ProgressInformationServer can still return the disposed instance
                // after this point.
                if (_progressInformationServer != null)
                    _progressInformationServer.Dispose();

                if (_thisDataAccessServer != null)
                {
                    _thisDataAccessServer.Dispose();
                    _thisDataAccessServer = null;
                }

                if (_SubscriptionServer != null)
                {
                    _SubscriptionServer.Dispose();
                    _SubscriptionServer = null;
                }

                if (oneClickPrintCommunicator != null)
                {
                    oneClickPrintCommunicator.Dispose();
                    oneClickPrintCommunicator = null;
                }

            }

            base.Dispose(disposing);
        }
        #endregion Initialization


        #region Service request and response

        /// <summary>
        /// Initializes the required and named services before a functional
        /// service request is to be executed
        /// </summary>
        /// <param name="requiredServices">The required services</param>
        protected override void InitializeServicesRequest(CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            // This method can run more than once. The servers are created only the first time, but
            // they are re-pointed at the current required services on every call.
            _deviceModelAccessServer = requiredServices.GetService(PortAlias, typeof(IDataAccessServer)) as IDataAccessServer;
            if (_thisDataAccessServer == null)
                _thisDataAccessServer = new LanvoVo.BO.Services.SyncDataAccessServer(this, GetBusinessObject());
            _thisDataAccessServer.SetServer(_deviceModelAccessServer);





            _deviceModelSubscriptionServer = requiredServices.GetService(PortAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
            if (_SubscriptionServer == null)
                _SubscriptionServer = new PelnoLor.BaseLib.CALTEZO.DataAccess.ProxySubscriptionServer(this);
            _SubscriptionServer.SetServer(_deviceModelSubscriptionServer);

            if (oneClickPrintCommunicator == null)
            {
                oneClickPrintCommunicator = new OneClickPrintServer();
                // The print server takes the business object's PrintManager, so _businessObject
                // must be set by this point.
                oneClickPrintCommunicator.Initialize(this._businessObject.PrintManager);

            }


            this.BinaryTransactionServer = requiredServices.GetService("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer)) as PelnoLor.Services.Interfaces.ICaBinaryTransactionServer;
            // The business object receives the binary server only when one is found. The consumer
            // is initialized in every case, possibly with null.
            if (this.BinaryTransactionServer != null)
                this._businessObject.BinaryTransactionServer = this.BinaryTransactionServer;
            this.BinaryTransactionConsumer.Initialize(this.BinaryTransactionServer);





            // The port registers itself with the business object before the response is sent, so
            // the business object can call back through this port.
            SetThisToMainProperty();

            base.InitializeServicesResponse();
        }

        /// <summary>
        /// Get the service client instance for the requested service
        /// </summary>
        /// <param name="portAliasName">Name of the port to which the requested service refers</param>
        /// <param name="requestedService">The type of service requested</param>
        /// <returns>A service client instance or null in case of an error</returns>
        public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
        {
            Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedService));

            if (requestedService == typeof(IDataAccessServer))
            {
                return new DataAccessClient();
            }
            else if (requestedService == typeof(IBaseSubscriptionServer))
            {
                IBaseSubscriptionClient client = new BaseSubscriptionClient();

                // Only the subscription client for the device model alias is kept.
                // GetService(IBaseSubscriptionClient) later passes it to the proxy.
                if (portAliasName.Equals(PortAlias))
                    _deviceModelSubscriptionClient = client;

                return client;
            }
            else if (requestedService == typeof(ICaBinaryTransactionServer))
            {
                return this.BinaryTransactionConsumer;
            }
            else if (requestedService == typeof(IProgressInformationServer))
            {
                return new EHProgressInformation.TransparentProgressInformationClient();
            }

            return base.GetServiceClient(portAliasName, requestedService);
        }



        /// <summary>
        /// Returns the service instance of the requested service type for the specified client
        /// </summary>
        /// <param name="client">Client instance whose requested service is to get returned</param>
        /// <returns></returns>
        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetService(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client)
        {
            // A data access client cannot be served before InitializeServicesRequest has created
            // the server.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this._thisDataAccessServer);
            // There is only one server instance, and every request re-targets it to the newest
            // client.
            this._thisDataAccessServer.SetClient(client);
            return this._thisDataAccessServer;
        }

        /// <summary>
        /// Returns the service instance of the requested service type for the specified client
        /// </summary>
        /// <param name="client">Client instance whose requested service is to get returned</param>
        /// <returns></returns>
        public CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetService(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient client)
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this._SubscriptionServer);

            this._SubscriptionServer.SetClient(client, _deviceModelSubscriptionClient);
            return this._SubscriptionServer;
        }

        /// <summary>
        /// Returns the service instance of the requested service type for the specified client
        /// </summary>
        /// <param name="client">Client instance whose requested service is to get returned</param>
        /// <returns></returns>
        public CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer GetService(CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationClient client)
        {
            // The progress server is created lazily on first request. Until then,
            // ProgressInformationServer returns null.
            if (_progressInformationServer == null)
                _progressInformationServer = new EHProgressInformation.TransparentProgressInformationServer(1);

            _progressInformationServer.SetClient(client);
            return _progressInformationServer;
        }

        #endregion Service request and response


        #region Port specific


        public IOneClickPrintCatalogServer GetService(IOneClickPrintCatalogClient client)
        {
            // The communicator assumes InitializeServicesRequest has already run. Before that it
            // is null.
            this.oneClickPrintCommunicator.SetClient(client);

            return this.oneClickPrintCommunicator;
        }




        public IOneClickPrintServer GetService(IOneClickPrintClient client)
        {
            this.oneClickPrintCommunicator.SetClient(client);

            return this.oneClickPrintCommunicator;
        }


        /// <summary>
        /// This property returns the progress information server 
        /// </summary>
        public IProgressInformationServer ProgressInformationServer
        {
            get { return _progressInformationServer; }
        }
        /// <summary>
        /// Reads the data
        /// </summary>
        /// <param name="context">Call context that is used for the BO calls, it allows to store synchronous/asynchronous information at one position</param>
        /// <param name="requestId">Request identifier of client to identify the request</param>
        /// <param name="refPath">Path to read data from</param>
        /// <param name="handler">Function to call, when result data has been read form DM</param>
        public void Sequence_ReadDataFromDM(SequenceContext context,
            int requestId, string refPath,
            CoDIAReadResultDataHandler handler)
        {
            SequenceFunction function = Sequence_ReadDataFromDM_Proxy_8de7d9cc;
            if (context == null) context = new SequenceContext();
            // A context that has already been disposed cannot be reused. Passing null instead
            // creates a fresh context.
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, requestId, refPath, handler);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromDM_Impl_8de7d9cc(SequenceContext context, int requestId, string refPath, CoDIAReadResultDataHandler handler)
        {
            CoDIAValue dataValue = default(CoDIAValue);
            DataObjectReferenceValue dataObjectReference;
            DataReference[] requests;

            // Boiler-plate code
            while (true)
            {
                // Step state machine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition > 0 && !context.BreakAfterYield)
                    {
                        // On resumption the locals are popped in the reverse of the order in which
                        // they were pushed at the end of the step. Adding, removing or reordering
                        // a local means changing both this block and the push block together, or
                        // the casts will fail.
                        requestId = (int)context.PopObject();
                        dataValue = (CoDIAValue)context.PopObject();
                        requests = (DataReference[])context.PopObject();
                        dataObjectReference = (DataObjectReferenceValue)context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Run in sequence automation diagnostic mode if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        }
                        else // Create and start diagnostic thread
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadDataFromDM_Proxy_8de7d9cc, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                        // Run in standard mode
                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        // The queue key combines the method name with the context request
                        // identifier. The RemoveRequestFromQueue call in case 1 must build exactly
                        // the same string, or the entry is never removed.
                        base.AddRequestToQueue("DataAccessPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);   // Put the request identifier to the request queue so that it will be used on response

                        CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: Sequence_ReadDataFromDM");

                        // Build the DataRequest object
                        dataObjectReference = new DataObjectReferenceValue(refPath);
                        requests = new DataReference[] { new DataReference(dataObjectReference, requestId) };

                        // context.RequestIdentifier is the identifier of the call to the device
                        // model. requestId travels inside the DataReference as the client
                        // reference and is what the response is later matched against.
                        _deviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requests);

                        // Yield here, correct response will be set by response function
                        context.Yield();

                        // After receiving correct response, ExecutionFinishedBySetResult is set, always try to run till the end to run all local statements
                        if (context.WaitForResponse(1))
                            break;

                        // Signal stop
                        context.BreakAfterYield = true;

                        // One more cycle to terminate 
                        continue;
                    case 1:
                        // Leave sequence in diagnostic mode to allow finalization
                        if (context.ContextInformation.DiagnosticThread != null)
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                dataObjectReference = (DataObjectReferenceValue)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                requests = (DataReference[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                dataValue = (CoDIAValue)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                requestId = (int)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        // All local statements are run, set the execution finished flag
                        // ExecutionResult is already set by responder method

                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        base.RemoveRequestFromQueue("DataAccessPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);   // Remove the request identifier from the request queue, because the request has been responded

                        // The response is accepted only when its first data object carries the
                        // same client reference as the request. A response that belongs to another
                        // request takes the failure branch, and the handler is then called with an
                        // exception and a null value.
                        if (context.ExecutionResult.IsSuccessful() && context.ExecutionResult.Result is CoDIADataAccessClientData.ReadDataObjectsResponse
                            && (context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects.Length > 0
                            && ((ReadResponseData)(context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects[0]).ClientReference == requestId)
                        {
                            dataValue = (CoDIAValue)((ReadResponseData)(context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects[0]).Value;

                            if (handler != null)
                                handler(requestId, context.ExecutionResult.Result.ResponseCode, dataValue);
                        }
                        else
                        {
                            CoDIA.Infrastructure.Logging.Log.Warn(this, "MethodEnter: Sequence_ReadDataFromDM failed, requestId: " + requestId);

                            if (handler != null)
                                handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadDataFromDM failed"), null);
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    default:
                        throw new ExecutionFinishedException();
                }
                break;
            }
            // Shift stack pointers forward
            context.PushObject(dataObjectReference);
            context.PushObject(requests);
            context.PushObject(dataValue);
            context.PushObject(requestId);

            // Shift parameter pointers forward
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = refPath;
            context.SequenceParameters[2] = handler;

            // No need for resynchronization
            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
        }
        [SequenceImplementationFound(SequenceSynchronizationType.OnOneStep)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadDataFromDM_Proxy_8de7d9cc(SequenceContext context)
        {
            object[] _parameters = context.SequenceParameters;
            // If the sequence throws, the diagnostic thread is closed before the exception is
            // rethrown. This happens only when the current thread is not itself the diagnostic
            // thread, so an exception can never leave a diagnostic thread behind.
            try {
                Sequence_ReadDataFromDM_Impl_8de7d9cc(context, (int)_parameters[0], (string)_parameters[1], (CoDIAReadResultDataHandler)_parameters[2]);
            } catch {
                // Unhandled exception in sequence, kill diag thread
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Normal termination of sequence, kill diag thread
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) {
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Reads data of multiple nodes/data objects from the device model
        /// </summary>
        /// <param name="context">Call context that is used for the BO calls, it allows to store synchronous/asynchronous information at one position</param>
        /// <param name="requestId">Request identifier of client to identify the request</param>
        /// <param name="refs">List of paths to read data from</param>
        /// <param name="handler">Delegate to call, when result data has been read form device model</param>
        public void Sequence_ReadMultiDataFromDM(SequenceContext context,
            int requestId, DataReference[] refs,
            CoDIAReadMultiResultDataHandler handler)
        {
            SequenceFunction function = Sequence_ReadMultiDataFromDM_Proxy_8a268fbc;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, requestId, refs, handler);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromDM_Impl_8a268fbc(SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
        {
            string[] arrReadPath = default(string[]);
            int i = default(int);

            // Boiler-plate code
            while (true)
            {
                // Step state machine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition > 0 && !context.BreakAfterYield)
                    {
                        i = (int)context.PopObject();
                        arrReadPath = (string[])context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Run in sequence automation diagnostic mode if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        }
                        else // Create and start diagnostic thread
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadMultiDataFromDM_Proxy_8a268fbc, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                        // Run in standard mode
                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        // The queue key here is specific to the multi-read, so it cannot clash
                        // with entries from single reads that use the same context identifier.
                        base.AddRequestToQueue("DataAccessPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);   // Put the request identifier to the request queue so that it will be used on response

                        CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: Sequence_ReadMultiDataFromDM");

                        // Read the specified value
                        _deviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, refs);

                        // Yield here, correct response will be set by response function
                        context.Yield();

                        // After receiving correct response, ExecutionFinishedBySetResult is set, always try to run till the end to run all local statements
                        if (context.WaitForResponse(1))
                            break;

                        // Signal stop
                        context.BreakAfterYield = true;

                        // One more cycle to terminate 
                        continue;
                    case 1:
                        // Leave sequence in diagnostic mode to allow finalization
                        if (context.ContextInformation.DiagnosticThread != null)
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                arrReadPath = (string[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                i = (int)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        // All local statements are run, set the execution finished flag
                        // ExecutionResult is already set by responder method

                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        base.RemoveRequestFromQueue("DataAccessPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);   // Remove the request identifier from the request queue, because the request has been responded

                        if (context.ExecutionResult.IsSuccessful() && context.ExecutionResult.Result is CoDIADataAccessClientData.ReadDataObjectsResponse
                            && (context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects.Length > 0)
                        {
                            if (handler != null)
                            {
                                // The path array is sized from the response, not from refs. If the
                                // device model returns fewer objects than were requested, only
                                // those objects get a path, and the two arrays passed to the
                                // handler stay the same length.
                                arrReadPath = new string[(context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects.Length];
                                arrReadPath.Initialize();
                                for (i = 0; i < arrReadPath.Length; i++)
                                    arrReadPath[i] = refs[((ReadResponseData)(context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects[i]).ClientReference - requestId].DataObjectReference.ToString();


                                handler(requestId, context.ExecutionResult.Result.ResponseCode, (context.ExecutionResult.Result as CoDIADataAccessClientData.ReadDataObjectsResponse).DataObjects.Cast<ReadResponseData>().ToArray(), arrReadPath);
                            }
                        }

                        else
                        {
                            CoDIA.Infrastructure.Logging.Log.Warn(this, "Sequence_ReadMultiDataFromDM failed, requestId: " + requestId);

                            // On failure the handler receives an empty path array instead of null.
                            if (handler != null)
                                handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadDataAccessServiceData failed"), null, new string[0]);
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    default:
                        throw new ExecutionFinishedException();
                }
                break;
            }
            // Shift stack pointers forward
            context.PushObject(arrReadPath);
            context.PushObject(i);

            // Shift parameter pointers forward
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = refs;
            context.SequenceParameters[2] = handler;

            // No need for resynchronization
            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
        }
        [SequenceImplementationFound(SequenceSynchronizationType.OnOneStep)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadMultiDataFromDM_Proxy_8a268fbc(SequenceContext context)
        {
            object[] _parameters = context.SequenceParameters;
            try {
                Sequence_ReadMultiDataFromDM_Impl_8a268fbc(context, (int)_parameters[0], (DataReference[])_parameters[1], (CoDIAReadMultiResultDataHandler)_parameters[2]);
            } catch {
                // Unhandled exception in sequence, kill diag thread
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Normal termination of sequence, kill diag thread
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) {
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }
        /// <summary>
        /// Writes data to devicemodel.
        /// </summary>
        /// <param name="context">Call context that is used for the BO calls, it allows to store synchronous/asynchronous information at one position</param>
        /// <param name="requestId">Request identifier of client to identify the request</param>
        /// <param name="refPath">Path to write data to</param>
        /// <param name="dataValue">Data to write to Dm</param>
        /// <param name="args"></param> 
        /// <param name="handler">Function to call, when result write data acknowldege has been returned</param>
        public void Sequence_WriteDataToDM(SequenceContext context,
            int requestId, string refPath, CoDIAValue dataValue,
            CoDIAWriteResultDataHandler handler, params object[] args)
        {
            SequenceFunction function = Sequence_WriteDataToDM_Proxy_0e48c223;
            if (context == null) context = new SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, requestId, refPath, dataValue, handler, args);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToDM_Impl_0e48c223(SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
        {
            DataObjectReferenceValue dataObjectReference;
            CoDIADataAccess.DataAccessService.WriteRequestData writeData;
            CoDIADataAccess.DataAccessService.WriteRequestData[] reqs;

            // Boiler-plate code
            while (true)
            {
                // Step state machine
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null
                    || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition > 0 && !context.BreakAfterYield)
                    {
                        reqs = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                        writeData = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData)context.PopObject();
                        dataObjectReference = (DataObjectReferenceValue)context.PopObject();
                    }
                }
                switch (context.ExecutionPosition)
                {
                    case 0:
                        // Run in sequence automation diagnostic mode if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        }
                        else // Create and start diagnostic thread
                            if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                            {
                                context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_WriteDataToDM_Proxy_0e48c223, context);
                                context.ContextInformation.DiagnosticThread.Start();
                            }

                        // Run in standard mode
                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        base.AddRequestToQueue("DataAccessPort.Sequence_WriteDataToDM" + context.RequestIdentifier);   // Put the request identifier to the request queue so that it will be used on response

                        CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: Sequence_WriteDataAccessServiceData");

                        // Invoke write in DeviceModel
                        CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dataValue);

                        dataObjectReference = new DataObjectReferenceValue(refPath);
                        // requestId becomes the client reference of the single write entry.
                        writeData = new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(dataObjectReference, requestId, dataValue);
                        reqs = new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] { writeData };
                        _deviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, reqs);

                        // Yield here, correct response will be set by response function
                        context.Yield();

                        // After receiving correct response, ExecutionFinishedBySetResult is set, always try to run till the end to run all local statements
                        if (context.WaitForResponse(1))
                            break;

                        // Signal stop
                        context.BreakAfterYield = true;

                        // One more cycle to terminate 
                        continue;
                    case 1:
                        // Leave sequence in diagnostic mode to allow finalization
                        if (context.ContextInformation.DiagnosticThread != null)
                            if (context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                            {
                                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                                dataObjectReference = (DataObjectReferenceValue)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                                writeData = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData)((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
                                reqs = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])((Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
                                context.ContextInformation.DiagnosticThread.TempLocals = null;
                                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                                if (!context.ContextInformation.DiagnosticThread.GoOn)
                                    return; // Abort method call
                                continue;
                            }
                        // All local statements are run, set the execution finished flag
                        // ExecutionResult is already set by responder method

                        // Break if there is the need and debugger is attached
                        if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();

                        base.RemoveRequestFromQueue("DataAccessPort.Sequence_WriteDataToDM" + context.RequestIdentifier);   // Remove the request identifier from the request queue, because the request has been responded

                        // Success requires a write response that carries at least one client
                        // reference. The reference is not compared with requestId.
                        if (context.ExecutionResult.IsSuccessful()
                            && context.ExecutionResult.Result is CoDIADataAccessClientData.WriteDataObjectsResponse
                            && (context.ExecutionResult.Result as CoDIADataAccessClientData.WriteDataObjectsResponse).ClientRefIds.Length > 0)
                        {
                            if (handler != null)
                                handler(requestId, context.ExecutionResult.Result.ResponseCode, (Object[])context.SequenceParameters, args);
                        }
                        else
                        {
                            CoDIA.Infrastructure.Logging.Log.Notice(this, "Sequence_WriteDataAccessServiceData failed, requestId: " + requestId);

                            if (handler != null)
                                handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_WriteDataAccessServiceData failed"), null, new object[0]);
                        }

                        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                        return;
                    default:
                        throw new ExecutionFinishedException();
                }
                break;
            }
            // Shift stack pointers forward
            context.PushObject(dataObjectReference);
            context.PushObject(writeData);
            context.PushObject(reqs);

            // Shift parameter pointers forward
            context.SequenceParameters[0] = requestId;
            context.SequenceParameters[1] = refPath;
            context.SequenceParameters[2] = dataValue;
            context.SequenceParameters[3] = handler;
            context.SequenceParameters[4] = args;

            // No need for resynchronization
            if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
        }
        [SequenceImplementationFound(SequenceSynchronizationType.OnOneStep)]
        [SynchronousExecutionAllowed]
        private void Sequence_WriteDataToDM_Proxy_0e48c223(SequenceContext context)
        {
            object[] _parameters = context.SequenceParameters;
            try {
                Sequence_WriteDataToDM_Impl_0e48c223(context, (int)_parameters[0], (string)_parameters[1], (CoDIAValue)_parameters[2], (CoDIAWriteResultDataHandler)_parameters[3], (object[])_parameters[4]);
            } catch {
                // Unhandled exception in sequence, kill diag thread
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }

            // Normal termination of sequence, kill diag thread
            if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) {
                if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
            }
        }

        #endregion Port specific


        #region Port configuration model event handling

        /// <summary>
        /// Is called when a port is activated by configuration
        /// </summary>
        protected override void OnPortActivated()
        {
            Log.Notice(this, "MethodEnter: OnPortActivated");

            CoDIA.Infrastructure.DesignByContract.DbC.RequireNotDisposed(this, this.IsDisposed);

            // Clears the not-activated marker, so that queued requests are no longer held back for
            // activation.
            base.RemoveRequestFromQueue(PortNotActivatedIdentifier);

            _businessObject.Activate();

            return;
        }




        /// <summary>
        /// Is called when a port is deactivated by configuration
        /// </summary>
        protected override void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
        {

            Log.Notice(this, "MethodEnter: OnPortDeactivateRequestSet");

            CoDIA.Infrastructure.DesignByContract.DbC.RequireNotDisposed(this, this.IsDisposed);


            // An update is started with id -1 and a one-element zero array before deactivating.
            // The base handler is called last.
            _businessObject.StartUpdate(-1, new int[1], null);
            _businessObject.Deactivate();

            base.OnPortDeactivateRequestSet(portDeactivatedRequestId);
        }

        #endregion Port configuration model event handling



        #region Methods of Interface IEventListBODataAccessPort
        /// <summary>
        /// Returns the object of the bo to initialize all input and output functions
        /// </summary>
        /// <returns></returns>
        private LanvoVo.BO.Interfaces.IBusinessObject GetBusinessObject()
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this._businessObject);

            return this._businessObject;
        }


        /// <summary>
        /// set  this port to the main property in the businessobject
        /// </summary>
        private void SetThisToMainProperty()
        {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this._businessObject);


            this._businessObject.DataAccessPortInterface = this;
            this._businessObject.DynamicPortInterface = this;
        }

        #endregion Methods of Interface IEventListBODataAccessPort
    }
}
