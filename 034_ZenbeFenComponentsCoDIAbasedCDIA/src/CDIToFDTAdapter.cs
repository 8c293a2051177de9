/*
 * Bridges CDI-style connection and transaction requests onto an FDT-style external server, then
 * returns the answers to an external CDI client. Each public request method converts its input
 * with the Processors builders and starts a resumable sequence on a new SequenceContext. That
 * sequence calls _ExternalServer, then either suspends or continues until the result is available,
 * maps the result back and calls the matching response method on _ExternalClient.
 * StoreExternalServer and StoreExternalClient must both be called before any request arrives.
 * OpenConnectionRequest must succeed before transaction, protect, close and abort requests, so
 * that the host handle, the host communication reference and the protocol variant on MainPort are
 * set. Outgoing calls carry the sequence's own request identifier, while replies carry the
 * caller's requestId.
 */
using System;

//SEQ
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

//Client Server
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation;

//Implementation
using CoDIA.Services.Implementation.Clients;
using CoDIA.Services.Implementation.Clients.Application.Communication;
using CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

//FDT-Client
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

using CDIClientData = CoDIA.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData;

// FDT-Data
using FdtData = CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
// CDI-Data
using CdiData = CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
// CDI-Connection-Data
using CdiConnectionData = CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    public partial class CDIToFDTAdapter : ServiceBase, ITransactionManagementServer, ICommunicationManagementServer
    {
        /// <summary>
        /// Connection name sent to the external server on every open attempt instead of the
        /// caller's connectionName; the caller's name is only used to build the CDI_Handle returned
        /// to the client.
        /// </summary>
        private const string CONNECTION_NAME = "CDIToFDTAdapter";
        /// <summary>
        /// Client reference sent with every open attempt instead of the caller's clientReference.
        /// </summary>
        private const int CONNECTION_CLIENT_ID = 1;

        //own client
        public readonly TransactionManagementClient OwnClient;

        /// <summary>
        /// Target of every forwarded request. It is set by StoreExternalServer and cleared by
        /// DisposeData, and the sequences dereference it without a check, so it must be stored
        /// before any request.
        /// </summary>
        private ITransactionManagementServer _ExternalServer;
        /// <summary>
        /// Receiver of every response, with the caller's original requestId. It is set by
        /// StoreExternalClient and cleared by DisposeData.
        /// </summary>
        private ITransactionManagementClient _ExternalClient;

        /// <summary>
        /// True only while both external endpoints are stored. It is recomputed by each Store
        /// method and gates whether DisposeData clears anything.
        /// </summary>
        private bool _Initialized;
        /// <summary>
        /// Handle returned by the external server on a successful open. Transaction, protect,
        /// unprotect, close and abort requests forward this handle, not the one the caller passed.
        /// Close and abort reset it to null.
        /// </summary>
        private ConnectionHandle _hostConnectionHandle;
        /// <summary>
        /// Communication reference taken from the successful open response and fed into the FDT
        /// transaction, close and abort builders. It is empty until an open succeeds and becomes
        /// empty again after a close.
        /// </summary>
        private string _hostCommunicationReference;

        /// <summary>
        /// Port whose UsedCDIProtocol records the variant of the latest open attempt. Later
        /// builders read it, so transactions, close and abort use the same variant the open settled
        /// on.
        /// </summary>
        private MainPort _MainPort;
    
		/// <summary>
		/// Starts with no endpoints and no host connection, so nothing can be forwarded until both
		/// Store methods and a successful OpenConnectionRequest have run.
		/// </summary>
		public CDIToFDTAdapter(MainPort MainPort)
        {
            // A null port fails the contract here, before any field is set.
            DbC.RequireParameterNotNull(this, MainPort);

            _MainPort = MainPort;
            // Created once per adapter. The field is readonly, so this instance stays fixed for
            // the object's lifetime.
            OwnClient = new TransactionManagementClient();

            _Initialized = false;
            _hostConnectionHandle = null;
            _hostCommunicationReference = String.Empty;
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization. It resets
        /// the same references.
        /// </summary>
        ~CDIToFDTAdapter()
        {
            DisposeData(false);
        }

        #region IDisposable Members

        /// <summary>
        /// Clears the endpoints and host connection state, then suppresses finalization so
        /// DisposeData does not run a second time from the finalizer.
        /// </summary>
        public void Dispose()
        {
            DisposeData(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Acts only when both endpoints were stored. If only one was stored, _Initialized is false
        /// and every field keeps its value. After a reset, _Initialized is false, so a second call
        /// does nothing.
        /// </summary>
        private void DisposeData(bool disposing)
        {
            if (_Initialized)
            {
                _hostConnectionHandle = null;
                _hostCommunicationReference = String.Empty;

                _ExternalServer = null;
                _ExternalClient = null;

                _Initialized = false;
            }
        }

        #endregion

        #region ExternalClientServerHandling

        /// <summary>
        /// Recomputes _Initialized, so the two Store calls may come in either order and the second
        /// one makes it true. Calling again replaces the previously stored server.
        /// </summary>
        public void StoreExternalServer(ITransactionManagementServer server)
        {
            DbC.RequireParameterNotNull(this, server);

            _ExternalServer = server;
            _Initialized = CheckIfInitialized();
        }

        /// <summary>
        /// Mirror of StoreExternalServer for the response side; a null client fails the contract
        /// before anything changes.
        /// </summary>
        public void StoreExternalClient(ITransactionManagementClient client)
        {
            DbC.RequireParameterNotNull(this, client);

            _ExternalClient = client;
            _Initialized = CheckIfInitialized();
        }

        /// <summary>
        /// Both endpoints are required; one alone leaves the adapter uninitialized.
        /// </summary>
        private bool CheckIfInitialized()
        {
            return ((_ExternalClient != null) && (_ExternalServer != null));
        }

        #endregion

        #region ITransactionManagementServer Member

        /// <summary>
        /// Converts each CDI transaction request into FDT parameters in the same position, then
        /// runs the transaction sequence. A request that is not a CDITransactionRequest makes the
        /// direct cast throw InvalidCastException, and a null array throws at Length. The builder
        /// uses the host reference and protocol from the open, so a successful
        /// OpenConnectionRequest must come first.
        /// </summary>
        public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
        {
            LogTrace.Communication.Enter(this, "ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);

            int inner = 0;
            // The output array has the input's length, and inner is the write index. For example,
            // three requests fill slots 0, 1 and 2, and request i becomes FDT entry i.
            FdtTransactionRequestParameters[] fdtTransactions = new FdtTransactionRequestParameters[transactions.Length];
            
            foreach (TransactionRequestBase requestBase in transactions)
            {
                CdiData.CDITransactionRequest cdiTransactionRequest = (CdiData.CDITransactionRequest)requestBase;
                // Each request is built with the same host communication reference and the
                // protocol variant chosen during the open.
                fdtTransactions[inner++] = Processors.DataExchange.BuildRequest(_hostCommunicationReference, cdiTransactionRequest, _MainPort.UsedCDIProtocol);
            }

            // A null context makes the wrapper create a fresh SequenceContext, so each incoming
            // call runs its own independent sequence.
            Sequence_ExecuteTransactionsRequest(null, requestId, handle, lockReference, fdtTransactions);

            LogTrace.Communication.TerminateNormally(this, "ExecuteTransactionsRequest");
        }

        #endregion

        #region Server-Client Sequenzen Communication FDT/CDI

        #region ExecuteTransactionsRequest & ExecuteTransactionsResponse

        /// <summary>
        /// Resumable body of the transaction sequence, which returns and is later called again from
        /// the top. Position 0 is the first entry: it forwards the batch and waits. Position 1 is
        /// re-entry after the result arrived. Positions above 1 throw. Locals go onto the context's
        /// object stack before suspending and come back on re-entry; the FDT results are then
        /// mapped to CDI responses for the client.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest_Impl_973f022a(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
        {
            CdiData.CDITransactionResponse[] cdiTransactionResponses = default(CdiData.CDITransactionResponse[]);
            CDI_Handle handleCDI = default(CDI_Handle);
            TransactionManagementClientData.ExecuteTransactionsResponse executeTransactionsResponse = default(TransactionManagementClientData.ExecuteTransactionsResponse);
            int length = default(int);
            int inner = default(int);
            int outer = default(int);
            CoDIA.Infrastructure.Exceptions.CoDIAException rawException = default(CoDIA.Infrastructure.Exceptions.CoDIAException);
            object[] fcts = null;
            // A negative position means CoRoutine.ExecuteSequence never started this sequence.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // On re-entry the locals are popped in the reverse order of the PushObject calls
            // below; fcts was pushed last, so it comes out first. Changing one list without the
            // other would restore values into the wrong variables.
            if (context.ExecutionPosition != 0)
            {
                fcts = (object[])context.PopObject();
                rawException = (CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
                outer = (int)context.PopObject();
                inner = (int)context.PopObject();
                length = (int)context.PopObject();
                executeTransactionsResponse = (TransactionManagementClientData.ExecuteTransactionsResponse)context.PopObject();
                handleCDI = (CDI_Handle)context.PopObject();
                cdiTransactionResponses = (CdiData.CDITransactionResponse[])context.PopObject();
            }
            // Position 0 sends the request, position 1 skips straight to handling the result, and
            // anything higher has already finished.
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                LogTrace.Communication.Call(this, "Server.ExecuteTransactionsRequest", requestId, handle, lockReference, transactions);
                // Uses the sequence's RequestIdentifier so the response can be matched to this
                // context, and the stored host handle instead of the caller's handle.
                _ExternalServer.ExecuteTransactionsRequest(context.RequestIdentifier, _hostConnectionHandle, lockReference, transactions);
                context.Yield();
                // When WaitForResponse returns true, the method saves its state and returns, to be
                // re-entered at position 1. Otherwise it sets BreakAfterYield and handles the
                // result in this same call.
                if (context.WaitForResponse(1))
                {
                    // Push order is the exact reverse of the pop order at the top. The current
                    // parameter values are also written back into SequenceParameters, so the proxy
                    // passes them again on re-entry.
                    context.PushObject(cdiTransactionResponses);
                    context.PushObject(handleCDI);
                    context.PushObject(executeTransactionsResponse);
                    context.PushObject(length);
                    context.PushObject(inner);
                    context.PushObject(outer);
                    context.PushObject(rawException);
                    context.PushObject(fcts);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    ((object[])context.SequenceParameters)[1] = handle;
                    ((object[])context.SequenceParameters)[2] = lockReference;
                    ((object[])context.SequenceParameters)[3] = transactions;
                    return;
                }
                // Reached only when no suspension happened, so execution continues below in this
                // same call.
                context.BreakAfterYield = true;
            }
            // The caller's handle is echoed back as a CDI_Handle; a handle of any other type
            // becomes null here.
            handleCDI = handle as CDI_Handle;
            // Null when the result is not an ExecuteTransactionsResponse; it is only dereferenced
            // in the success branch.
            executeTransactionsResponse = (context.ExecutionResult.Result as TransactionManagementClientData.ExecuteTransactionsResponse);
            if (context.ExecutionResult.IsSuccessful())
            {
                // The response count comes from the server's reply, not from the number of
                // requests. For example, a reply with two responses yields a two-element CDI
                // array.
                length = executeTransactionsResponse.TransactionResponses.Length;
                cdiTransactionResponses = new CdiData.CDITransactionResponse[length];
                inner = 0;
                for (; inner < length; ++inner)
                {
                    // Each FDT-side response must already be a CDITransactionResponse; the
                    // contract check stops the batch at the first one that is not.
                    cdiTransactionResponses[inner] = (executeTransactionsResponse.TransactionResponses[inner] as CdiData.CDITransactionResponse);
                    DbC.Require(this, cdiTransactionResponses[inner] != null, "XML Transformation Failed");
                }
            }
            else
            {
                // On failure, one placeholder is built per original request, each wrapping a new
                // CommunicationUnknownException. For example, three requests yield three error
                // responses, so the client still gets one answer per transaction.
                cdiTransactionResponses = new CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse[transactions.Length];
                outer = 0;
                for (; outer < transactions.Length; ++outer)
                {
                    rawException = new CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException("unknownError");
                    cdiTransactionResponses[outer] = new CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse(rawException);
                }
            }
            LogTrace.Communication.Call(this, "Client.ExecuteTransactionsResponse", context.ExecutionResult.Result.ResponseCode, handleCDI, cdiTransactionResponses);
            // The response code comes from the execution result in both branches, so on failure
            // the client sees the error both in the code and inside each response.
            _ExternalClient.ExecuteTransactionsResponse(requestId, context.ExecutionResult.Result.ResponseCode, handleCDI, cdiTransactionResponses);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        /// <summary>
        /// Delegate installed as the sequence function. It unpacks the array in the order the
        /// wrapper built it: requestId, handle, lockReference, transactions. The body writes its
        /// parameters back into this array before suspending, so re-entry receives the same values.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ExecuteTransactionsRequest_Proxy_973f022a(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ExecuteTransactionsRequest_Impl_973f022a(context, (int)(parameters[0]), (ConnectionHandle)(parameters[1]), (string)(parameters[2]), (FdtTransactionRequestParameters[])(parameters[3]));
        }

        /// <summary>
        /// Creates a context when none is given, rejects a disposed one, installs the proxy as the
        /// sequence function and hands the packed parameters to CoRoutine.ExecuteSequence. The
        /// array order must match the proxy's indexes.
        /// </summary>
        private void Sequence_ExecuteTransactionsRequest(SequenceContext context, int requestId, ConnectionHandle handle, string lockReference, FdtTransactionRequestParameters[] transactions)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_ExecuteTransactionsRequest_Proxy_973f022a);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, lockReference, transactions });
        }
        #endregion

        /// <summary>
        /// The adapter does not support unlocking; any call ends in DbC.Fail without touching the
        /// external server.
        /// </summary>
        public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
        {
            DbC.Fail(this, "Not Used");
        }

        /// <summary>
        /// Locking is refused the same way, so no lockReference is ever produced here.
        /// </summary>
        public void LockConnectionRequest(int requestId, ConnectionHandle handle)
        {
            DbC.Fail(this, "Not Used");
        }
        #endregion

        #region ICommunicationManagementServer Member

        #region ProtectConnectionRequest & ProtectConnectionResponse

        /// <summary>
        /// Forwards a protect request for the host connection and answers the client with the
        /// caller's original handle.
        /// </summary>
        public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
        {

            LogTrace.Communication.Enter(this, "ProtectConnectionRequest", requestId, handle);
            // A null context starts a fresh protect sequence for this call.
            Sequence_ProtectConnectionRequest(null,requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "ProtectConnectionRequest");
        }

        /// <summary>
        /// Same resumable pattern as the transaction sequence, with one saved local. Position 0
        /// sends to the external server, position 1 resumes to send ProtectConnectionResponse, and
        /// positions above 1 throw.
        /// </summary>
        private void Sequence_ProtectConnectionRequest_Impl_c7e97dde(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            object[] fcts = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                fcts = (object[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // The logged and forwarded identifiers are the sequence's own, not the caller's
                // requestId.
                LogTrace.Communication.Call(this, "Server.ProtectConnectionRequest", context.RequestIdentifier, _hostConnectionHandle);
                // The caller's handle is not sent; the host handle from the successful open is.
                _ExternalServer.ProtectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                // A true result suspends until re-entry at position 1; false continues to the
                // reply at once.
                if (context.WaitForResponse(1))
                {
                    // Only fcts needs saving; both parameters are written back so the proxy can
                    // pass them on re-entry.
                    context.PushObject(fcts);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    ((object[])context.SequenceParameters)[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            LogTrace.Communication.Call(this, "Client.ProtectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // The server's response code is passed through unchanged, with the caller's requestId
            // and handle.
            _ExternalClient.ProtectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        /// <summary>
        /// Unpacks requestId and handle, in that order, for the protect body.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_ProtectConnectionRequest_Proxy_c7e97dde(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_ProtectConnectionRequest_Impl_c7e97dde(context, (int)(parameters[0]), (ConnectionHandle)(parameters[1]));
        }

        /// <summary>
        /// A fresh context is created when null. The two-element array order must match the proxy's
        /// indexes.
        /// </summary>
        private void Sequence_ProtectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_ProtectConnectionRequest_Proxy_c7e97dde);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
        }
        #endregion

        #region OpenConnectionRequest & OpenConnectionResponse

        /// <summary>
        /// Accepts only CDIOpenRequestParameters; anything else fails the assertion before a
        /// sequence starts. The open sequence then negotiates a protocol variant with the external
        /// server.
        /// </summary>
        public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
        {
           
            string executionName = "OpenConnectionRequest";
            LogTrace.Communication.Enter(this, executionName, requestId, clientReference, connectionName, parameters);
            // The as-cast yields null for other parameter types, which the assertion below
            // rejects.
            CdiConnectionData.CDIOpenRequestParameters cdiParameters = (parameters as CdiConnectionData.CDIOpenRequestParameters);

            DbC.Assert(this, (cdiParameters != null), "Cannot get CDIOpenRequestParameters");

            Sequence_OpenConnectionRequest(null,requestId, clientReference, connectionName, cdiParameters);
            LogTrace.Communication.TerminateNormally(this, executionName);
        }

        /// <summary>
        /// Tries up to three protocol variants in order: HandheldCheckRequest, then
        /// HandheldBasicRequest0, then HandheldBasicRequest1. It moves on only when the previous
        /// attempt's result is unsuccessful. Each attempt has its own resume position (1, 2, 3), so
        /// re-entry skips the attempts already made. Whatever the outcome, the client gets exactly
        /// one OpenConnectionResponse; on success the host handle and reference are stored for
        /// later requests.
        /// </summary>
        private void Sequence_OpenConnectionRequest_Impl_a7d99cc4(SequenceContext context, int requestId, int clientReference, string connectionName, CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters parameters)
        {
            CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters cdiOpenResponseParameters = default(CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters);
            ExecutionResult executionResult = default(ExecutionResult);
            CDIClientData.OpenConnectionResponse openResponse = default(CDIClientData.OpenConnectionResponse);
            CoDIA.Infrastructure.Exceptions.CoDIAException exception = default(CoDIA.Infrastructure.Exceptions.CoDIAException);
            CDI_Handle cdiHandle = default(CDI_Handle);
            object[] cfct = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Restored below like the other locals. SuspendOpenConnectionRequest pushes it first,
            // so it is popped last.
            FdtData.FdtOpenRequestParameters fdtParameters = default(CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters);
            if (context.ExecutionPosition != 0)
            {
                // Pop order is the reverse of the push order in SuspendOpenConnectionRequest.
                cfct = (object[])context.PopObject();
                cdiHandle = (CDI_Handle)context.PopObject();
                exception = (CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
                openResponse = (CDIClientData.OpenConnectionResponse)context.PopObject();
                executionResult = (ExecutionResult)context.PopObject();
                cdiOpenResponseParameters = (CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenResponseParameters)context.PopObject();
                fdtParameters = (CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters)context.PopObject();
                
            }
            // The nested checks act as a jump table. Position 0 runs the attempts as needed, 1
            // resumes after the first, 2 after the second, and 3 jumps straight to the final
            // mapping. For example, if the check variant fails asynchronously, the body returns,
            // re-enters at 1, sends the first basic variant and suspends at 2.
            if (context.ExecutionPosition != 3)
            {
                if (context.ExecutionPosition != 2)
                {
                    if (context.ExecutionPosition != 1)
                    {
                        // Any position above 3 means the sequence already finished.
                        if (context.ExecutionPosition > 3)
                        {
                            throw new ExecutionFinishedException();
                        }
                        //------------------------------------------------------------------------------------- FDT - Request
                        _MainPort.UsedCDIProtocol = CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIType.HandheldCheckRequest;
                        // The port's protocol is set before each attempt. After a success it holds
                        // the accepted variant that transaction, close and abort builders later
                        // read; if all three attempts fail, it is left at HandheldBasicRequest1.
                        fdtParameters = Processors.Connect.BuildRequest(parameters, CdiConnectionData.CDIType.HandheldCheckRequest);
                        DbC.RequireParameterNotNull(this, fdtParameters);
                        LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                        // Every attempt uses the fixed CONNECTION_CLIENT_ID and CONNECTION_NAME
                        // together with the sequence's request identifier.
                        _ExternalServer.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                        context.Yield();
                        // A true result suspends through the shared helper and resumes at position
                        // 1. False continues synchronously into the success check of the next
                        // block.
                        if (context.WaitForResponse(1))
                        {
                            SuspendOpenConnectionRequest(context, fdtParameters, cdiOpenResponseParameters, executionResult, openResponse, exception, cdiHandle, cfct, requestId, clientReference, connectionName, parameters);
                            return;
                        }
                        // From here the first attempt's result is read in this same call.
                        context.BreakAfterYield = true;
                    }

                    //-------------------------------------------------------------------------------------

                    if (!context.ExecutionResult.IsSuccessful())
                    {
                        // Runs when the first attempt failed, whether its result came
                        // synchronously or on re-entry at position 1.
                        _MainPort.UsedCDIProtocol = CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIType.HandheldBasicRequest0;

                        // FDT - Request
                        //------------------------------------------------------------------------------------
                        fdtParameters = Processors.Connect.BuildRequest(parameters, CdiConnectionData.CDIType.HandheldBasicRequest0);
                        // A null builder result fails the contract before anything is sent.
                        DbC.RequireParameterNotNull(this, fdtParameters);
                        LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                        _ExternalServer.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                        context.Yield();
                        // Position 2 marks the suspension after the second attempt.
                        if (context.WaitForResponse(2))
                        {
                            SuspendOpenConnectionRequest(context, fdtParameters, cdiOpenResponseParameters, executionResult, openResponse, exception, cdiHandle, cfct, requestId, clientReference, connectionName, parameters);
                            return;
                        }
                        context.BreakAfterYield = true;
                    }
                }

                //-------------------------------------------------------------------------------------
                if (!context.ExecutionResult.IsSuccessful())
                {
                    //FDT - Request
                    //------------------------------------------------------------------------------------
                    _MainPort.UsedCDIProtocol = CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIType.HandheldBasicRequest1;
                    // Third and last variant. It is reached when the second attempt failed, or on
                    // re-entry at position 2 with a failed result.
                    fdtParameters = Processors.Connect.BuildRequest(parameters, CdiConnectionData.CDIType.HandheldBasicRequest1);
                    DbC.RequireParameterNotNull(this, fdtParameters);
                    LogTrace.Communication.Call(this, "Server.OpenConnectionRequest", CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                    _ExternalServer.OpenConnectionRequest(context.RequestIdentifier, CONNECTION_CLIENT_ID, CONNECTION_NAME, fdtParameters);
                    context.Yield();
                    // Position 3 marks the suspension after the final attempt; re-entry there goes
                    // straight to the response mapping.
                    if (context.WaitForResponse(3))
                    {
                        SuspendOpenConnectionRequest(context, fdtParameters, cdiOpenResponseParameters, executionResult, openResponse, exception, cdiHandle, cfct, requestId, clientReference, connectionName, parameters);
                        return;
                    }
                    context.BreakAfterYield = true;
                }
            }

            //-------------------------------------------------------------------------------------
            cdiOpenResponseParameters = null;
            // From here the result of whichever attempt ran last is used.
            // cdiOpenResponseParameters stays null unless that attempt succeeded, so a failed open
            // reports null parameters to the client.
            executionResult = context.ExecutionResult;
                
            if (executionResult.IsSuccessful())
            {
                // The success result is expected to be an OpenConnectionResponse carrying
                // CDIOpenResponseParameters. The as-casts give null for other types, and the next
                // member access would then throw NullReferenceException.
                openResponse = (executionResult.Result as CDIClientData.OpenConnectionResponse);
                cdiOpenResponseParameters = (openResponse.ResponseData as CdiConnectionData.CDIOpenResponseParameters);
                // These two fields are the state that later transaction, protect, close and abort
                // requests depend on.
                _hostCommunicationReference = cdiOpenResponseParameters.CommunicationReference; 
                _hostConnectionHandle = openResponse.Handle;
            }
            // The response code reaches the client as the exception argument, whether or not the
            // open succeeded.
            exception = executionResult.Result.ResponseCode;
            // The client gets a handle built from its own connectionName and clientReference, not
            // the host handle. Later requests arrive with this handle, and the adapter forwards
            // the stored host handle instead.
            cdiHandle = new CDI_Handle(connectionName, clientReference);
            LogTrace.Communication.Call(this, "Client.OpenConnectionResponse", exception, cdiHandle, cdiOpenResponseParameters);
            // Replies under the caller's requestId, not the identifier used toward the server.
            _ExternalClient.OpenConnectionResponse(requestId, exception, cdiHandle, cdiOpenResponseParameters);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        /// <summary>
        /// Saves the open sequence's locals and parameters before a suspension. All three attempts
        /// share it, so its push order must stay the reverse of the pop order at the top of the
        /// open body (fdtParameters first in, last out). The parameter array is refreshed for the
        /// proxy.
        /// </summary>
        private void SuspendOpenConnectionRequest(SequenceContext context, FdtData.FdtOpenRequestParameters fdtParameters, CdiConnectionData.CDIOpenResponseParameters cdiOpenResponseParameters, ExecutionResult executionResult, CDIClientData.OpenConnectionResponse openResponse, CoDIA.Infrastructure.Exceptions.CoDIAException exception, CDI_Handle cdiHandle, object[] cfct, int requestId, int clientReference, string connectionName, CdiConnectionData.CDIOpenRequestParameters parameters)
        {
            context.PushObject(fdtParameters);
            context.PushObject(cdiOpenResponseParameters);
            context.PushObject(executionResult);
            context.PushObject(openResponse);
            context.PushObject(exception);
            context.PushObject(cdiHandle);
            context.PushObject(cfct);
            ((object[])context.SequenceParameters)[0] = requestId;
            ((object[])context.SequenceParameters)[1] = clientReference;
            ((object[])context.SequenceParameters)[2] = connectionName;
            ((object[])context.SequenceParameters)[3] = parameters;
        }

        /// <summary>
        /// Unpacks requestId, clientReference, connectionName and the CDI open parameters in the
        /// wrapper's order.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_OpenConnectionRequest_Proxy_a7d99cc4(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_OpenConnectionRequest_Impl_a7d99cc4(context, (int)(parameters[0]), (int)(parameters[1]), (string)(parameters[2]), (CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters)(parameters[3]));
        }

        /// <summary>
        /// Same wrapper pattern as the other sequences. The four-element array order must match the
        /// proxy's indexes.
        /// </summary>
        private void Sequence_OpenConnectionRequest(SequenceContext context, int requestId, int clientReference, string connectionName, CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIOpenRequestParameters parameters)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_OpenConnectionRequest_Proxy_a7d99cc4);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, clientReference, connectionName, parameters });
        }
        #endregion

        #region CloseConnectionRequest & CloseConnectionResponse

        /// <summary>
        /// Builds the FDT close parameters from the stored host reference and protocol variant; the
        /// caller's CloseRequestParameters are not used. Then runs the close sequence.
        /// </summary>
        public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
        {

            LogTrace.Communication.Enter(this, "CloseConnectionRequest", requestId, handle, parameters);
            FdtData.FdtCloseRequestParameters fdtParameters = Processors.Disconnect.BuildRequest(_hostCommunicationReference, _MainPort.UsedCDIProtocol);


            // A null builder result fails the contract before a sequence starts.
            DbC.RequireParameterNotNull(this, fdtParameters);


            Sequence_CloseConnectionRequest(null,requestId, handle, fdtParameters);
            LogTrace.Communication.TerminateNormally(this, "CloseConnectionRequest");
        }

        /// <summary>
        /// Resumable close that sends to the external server with the host handle, then maps the
        /// reply. It requires the caller's handle to be a CDI_Handle. After replying, it clears the
        /// stored host handle and reference whether or not the close succeeded.
        /// </summary>
        private void Sequence_CloseConnectionRequest_Impl_8cfd32e5(SequenceContext context, int requestId, ConnectionHandle handle, FdtData.FdtCloseRequestParameters parameters)
        {
            CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseResponseParameters cdiCloseResponseParameters = default(CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseResponseParameters);
            CDI_Handle handleCDI = default(CDI_Handle);
            CDIClientData.CloseConnectionResponse closeResponse = default(CDIClientData.CloseConnectionResponse);
            CoDIA.Infrastructure.Exceptions.CoDIAException exception = default(CoDIA.Infrastructure.Exceptions.CoDIAException);
            object[] cfct = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            // Pop order is the reverse of the five PushObject calls made before suspending.
            if (context.ExecutionPosition != 0)
            {
                cfct = (object[])context.PopObject();
                exception = (CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
                closeResponse = (CDIClientData.CloseConnectionResponse)context.PopObject();
                handleCDI = (CDI_Handle)context.PopObject();
                cdiCloseResponseParameters = (CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseResponseParameters)context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                LogTrace.Communication.Call(this, "Server.CloseConnectionRequest", _hostConnectionHandle, parameters);
                // The request is sent with the host handle and the sequence's identifier; the
                // caller's handle is kept only for the reply.
                _ExternalServer.CloseConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
                context.Yield();
                // A true result suspends until re-entry at position 1; the parameter array is
                // refreshed so the proxy passes the same values.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cdiCloseResponseParameters);
                    context.PushObject(handleCDI);
                    context.PushObject(closeResponse);
                    context.PushObject(exception);
                    context.PushObject(cfct);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    ((object[])context.SequenceParameters)[1] = handle;
                    ((object[])context.SequenceParameters)[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The caller's handle must be a CDI_Handle; the assertion rejects any other type.
            handleCDI = (handle as CDI_Handle);
            DbC.Assert(this, (handleCDI != null), "Expected typeof 'CDI_Handle'");
            // On success the reply must carry CDICloseResponseParameters. On failure a parameters
            // object wrapping a new CommunicationUnknownException is built, so the client always
            // receives non-null parameters.
            if (context.ExecutionResult.IsSuccessful())
            {
                closeResponse = (context.ExecutionResult.Result as CDIClientData.CloseConnectionResponse);
                cdiCloseResponseParameters = (closeResponse.Parameters as CdiConnectionData.CDICloseResponseParameters);
                DbC.RequireParameterNotNull(this, cdiCloseResponseParameters);
            }
            else
            {
                exception = new CoDIA.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException("unknownError");
                cdiCloseResponseParameters = new CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDICloseResponseParameters(exception);
            }
            LogTrace.Communication.Call(this, "Client.CloseConnectionResponse", context.ExecutionResult.Result.ResponseCode, cdiCloseResponseParameters);
            // The server's response code is passed through unchanged in both branches.
            _ExternalClient.CloseConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, cdiCloseResponseParameters);
            // Host state is reset after the reply in both branches, so another
            // OpenConnectionRequest is needed before further transactions.
            _hostConnectionHandle = null;
            _hostCommunicationReference = String.Empty;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        [SequenceImplementationFound]
        private void Sequence_CloseConnectionRequest_Proxy_8cfd32e5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_CloseConnectionRequest_Impl_8cfd32e5(context, (int)(parameters[0]), (ConnectionHandle)(parameters[1]), (FdtData.FdtCloseRequestParameters)(parameters[2]));
        }

        private void Sequence_CloseConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtData.FdtCloseRequestParameters parameters)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_CloseConnectionRequest_Proxy_8cfd32e5);
            if (context == null)
            {
               context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
        }

        #endregion

        #region AbortConnectionRequest & AbortConnectionResponse
        /// <summary>
        /// Like close, builds the abort parameters from the stored host reference and protocol
        /// variant rather than the caller's parameters, then runs the abort sequence.
        /// </summary>
        public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
        {
            
            LogTrace.Communication.Enter(this, "AbortConnectionRequest", requestId, handle, parameters);
            FdtData.FdtAbortRequestParameters fdtParameters = Processors.Abort.BuildRequest(_hostCommunicationReference, _MainPort.UsedCDIProtocol);
            Sequence_AbortConnectionRequest(null, requestId, handle, fdtParameters);
            LogTrace.Communication.TerminateNormally(this, "AbortConnectionRequest");
        }

        /// <summary>
        /// Resumable abort with one saved local. After the result arrives, the host handle is
        /// cleared before the client receives AbortConnectionResponse with a new
        /// AbortResponseParameters object.
        /// </summary>
        private void Sequence_AbortConnectionRequest_Impl_511604f6(SequenceContext context, int requestId, ConnectionHandle handle, FdtData.FdtAbortRequestParameters parameters)
        {
            object[] cfct = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                cfct = (object[])context.PopObject();
                
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                LogTrace.Communication.Call(this, "Server.AbortConnectionRequest", _hostConnectionHandle, parameters);
                // Forwards with the host handle and the sequence's identifier.
                _ExternalServer.AbortConnectionRequest(context.RequestIdentifier, _hostConnectionHandle, parameters);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cfct);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    ((object[])context.SequenceParameters)[1] = handle;
                    ((object[])context.SequenceParameters)[2] = parameters;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // The host handle is cleared whatever the response code is.
            _hostConnectionHandle = null;
            LogTrace.Communication.Call(this, "Client.AbortConnectionResponse", context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            // Passes the server's response code through with the caller's requestId.
            _ExternalClient.AbortConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, new AbortResponseParameters());
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        [SequenceImplementationFound]
        private void Sequence_AbortConnectionRequest_Proxy_511604f6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Unpacks requestId, handle and the FDT abort parameters in the wrapper's order.
            Sequence_AbortConnectionRequest_Impl_511604f6(context, (int)(parameters[0]), (ConnectionHandle)(parameters[1]), (FdtData.FdtAbortRequestParameters)(parameters[2]));
        }

        private void Sequence_AbortConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle, FdtData.FdtAbortRequestParameters parameters)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_AbortConnectionRequest_Proxy_511604f6);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle, parameters });
        }
        #endregion

        #region UnprotectConnectionRequest & UnprotectConnectionResponse

        /// <summary>
        /// Forwards an unprotect request for the host connection and answers with the caller's
        /// original handle.
        /// </summary>
        public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
        {
            LogTrace.Communication.Enter(this, "UnprotectConnectionRequest", requestId, handle);
            Sequence_UnprotectConnectionRequest(null,requestId, handle);
            LogTrace.Communication.TerminateNormally(this, "UnprotectConnectionRequest");
        }

        /// <summary>
        /// Same single-local resumable pattern as protect, with position 1 as the only resume
        /// point.
        /// </summary>
        private void Sequence_UnprotectConnectionRequest_Impl_86dabf9b(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            object[] cfct = null;
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 0)
            {
                cfct = (object[])context.PopObject();
            }
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                LogTrace.Communication.Call(this, "Server.UnprotectConnectionRequest", _hostConnectionHandle);
                // The host handle from the open is sent, not the caller's handle.
                _ExternalServer.UnprotectConnectionRequest(context.RequestIdentifier, _hostConnectionHandle);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    context.PushObject(cfct);
                    ((object[])context.SequenceParameters)[0] = requestId;
                    ((object[])context.SequenceParameters)[1] = handle;
                    return;
                }
                context.BreakAfterYield = true;
            }
            LogTrace.Communication.Call(this, "Client.UnprotectConnectionResponse", context.ExecutionResult.Result.ResponseCode, handle);
            // The caller's handle and requestId go back with the server's response code.
            _ExternalClient.UnprotectConnectionResponse(requestId, context.ExecutionResult.Result.ResponseCode, handle);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        [SequenceImplementationFound]
        private void Sequence_UnprotectConnectionRequest_Proxy_86dabf9b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnprotectConnectionRequest_Impl_86dabf9b(context, (int)(parameters[0]), (ConnectionHandle)(parameters[1]));
        }

        private void Sequence_UnprotectConnectionRequest(SequenceContext context, int requestId, ConnectionHandle handle)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_UnprotectConnectionRequest_Proxy_86dabf9b);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, handle });
        }
        #endregion

        #region RegisterRequest & RegisterResponse

        /// <summary>
        /// Forwards only a request identifier, with no host handle and no conversion, so it depends
        /// on the stored endpoints but not on an open.
        /// </summary>
        public void RegisterRequest(int requestId)
        {
            Sequence_RegisterRequest(null,requestId);
        }

        /// <summary>
        /// Has no locals to save, so a suspension only writes requestId back into the parameter
        /// array before returning.
        /// </summary>
        private void Sequence_RegisterRequest_Impl_901de7dd(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // Uses the sequence's identifier; the caller's requestId is kept for the reply.
                _ExternalServer.RegisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    ((object[])context.SequenceParameters)[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Replies with the caller's requestId and the server's response code.
            _ExternalClient.RegisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        [SequenceImplementationFound]
        private void Sequence_RegisterRequest_Proxy_901de7dd(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_RegisterRequest_Impl_901de7dd(context, (int)(parameters[0]));
        }

        private void Sequence_RegisterRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_RegisterRequest_Proxy_901de7dd);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }
        #endregion

        #region UnregisterRequest & UnregisterResponse
        /// <summary>
        /// Unregister mirrors register: identifier only, no handle and no conversion.
        /// </summary>
        public void UnregisterRequest(int requestId)
        {
            Sequence_UnregisterRequest(null,requestId);
        }

        /// <summary>
        /// Same stateless resumable pattern as register, with position 1 as the only resume point.
        /// </summary>
        private void Sequence_UnregisterRequest_Impl_fa87cc32(SequenceContext context, int requestId)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }
                // Uses the sequence's identifier so the response can find this context.
                _ExternalServer.UnregisterRequest(context.RequestIdentifier);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    ((object[])context.SequenceParameters)[0] = requestId;
                    return;
                }
                context.BreakAfterYield = true;
            }
            // Replies with the caller's requestId and the server's response code.
            _ExternalClient.UnregisterResponse(requestId, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Terminating;
        }

        [SequenceImplementationFound]
        private void Sequence_UnregisterRequest_Proxy_fa87cc32(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_UnregisterRequest_Impl_fa87cc32(context, (int)(parameters[0]));
        }

        private void Sequence_UnregisterRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceDelegate = new SequenceFunction(Sequence_UnregisterRequest_Proxy_fa87cc32);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceDelegate;
            CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }
        #endregion
        #endregion
    }
}
