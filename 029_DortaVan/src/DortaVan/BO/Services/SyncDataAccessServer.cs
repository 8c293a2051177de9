/*
 * Stands between a client and a data access server and intercepts read and write requests,
 * answering a few business-object references itself and passing the rest on. Each public request
 * starts a coroutine sequence: the entry method packs the arguments, the proxy unpacks them and
 * manages the diagnostic thread, and the implementation does the work. The implementation splits
 * the references into local and forwarded ones. It sends the forwarded ones to `_server` under the
 * sequence's own request identifier and yields until the reply comes. It then answers `_client`
 * under the caller's original `requestId`, with the local results placed ahead of the forwarded
 * ones.
 */
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.BaseLib.CALTEZO.DataAccess;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.Services.Lin.DataReferences;
using DortaVan.BO.Interfaces;
using CoDIA.Services.Implementation.Servers.Application.DataAccess.DataAccessService;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace DortaVan.BO.Services
{
    public class SyncDataAccessServer : ProxyDataAccessServer
    {
        /// <summary>
        /// Source of the locally answered values (availability, bus type) and target of the
        /// initialization and abort writes; it also provides the dynamic port queue that tracks
        /// pending forwarded requests.
        /// </summary>
        private DortaVan.BO.Interfaces.IBusinessObject _BusinessObject;
        private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _DMServer;

        /// <summary>
        /// `_DMServer` stays unset until `SetDeviceModelServer` is called; the forwarding path in
        /// this class uses the inherited `_server`, not `_DMServer`.
        /// </summary>
        public SyncDataAccessServer(DynamicPort owner, DortaVan.BO.Interfaces.IBusinessObject businessObject)
            : base(owner)
        {
            _BusinessObject = businessObject;
        }

        public void SetDeviceModelServer(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer server)
        {
            _DMServer = server;
        }

        #region ReadDataObjects

        /// <summary>
        /// Starts a new sequence by passing a null context, so every call gets a fresh
        /// `SequenceContext`.
        /// </summary>
        public override void ReadDataObjectsRequest(int requestId, CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }
        /// <summary>
        /// Represents the read data objects request. 
        /// </summary>
        /// <param name="context">The context of the coroutine which handles the asynchronous operation.</param>
        /// <param name="requestId">The request identifier to identify the response.</param>
        /// <param name="dataReferences">The list of data object references identifying the data objects to read.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataObjectsRequest_Impl(SequenceContext context,int requestId,CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // Holds the replies built here, while `forwardRefs` holds the references the
            // downstream server must answer; each local reply keeps the caller's `ClientReference`
            // so the client can match it.
            List<CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData> localData = new List<CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData>();
            List<CoDIA.Services.Application.DataAccess.DataReference> forwardRefs = new List<CoDIA.Services.Application.DataAccess.DataReference>();
            foreach (CoDIA.Services.Application.DataAccess.DataReference item in dataReferences)
            {
                // Locally handled references are answered here; all other references are
                // collected for forwarding.
                if (item.DataObjectReference is BoAvailabilityFlagReferenceValue)
                {
                    CoDIA.BasicDataTypes.BooleanValue boolVal = new BooleanValue(_BusinessObject.IsAvailable);
                    CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData respData = new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null, item.ClientReference, boolVal);

                    localData.Add(respData);
                }
                else if (item.DataObjectReference is BoBusTypeReferenceValue)
                {
                    CoDIA.BasicDataTypes.StringValue stringVal = new StringValue(_BusinessObject.BusType);
                    CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData respData = new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null, item.ClientReference, stringVal);

                    localData.Add(respData);
                }
                else
                {
                    forwardRefs.Add(item);
                }
            }

            // Three outcomes: all references local, so reply with `Success` at once and never
            // touch `_server`; a mix, so only `forwardRefs` goes on; none local, so the original
            // array is forwarded unchanged, even when it is empty.
            if (localData.Count > 0)
            {
                if (forwardRefs.Count == 0)
                {
                    _client.ReadDataObjectsResponse(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success, localData.ToArray());
                    return;
                }
                dataReferences = forwardRefs.ToArray();
            }

            // The references not handled locally are forwarded; local entries are merged into
            // the reply.
            DbC.RequireParameterNotNull(this, _server);
            // The forwarded request uses `context.RequestIdentifier`, not `requestId`, so the
            // coroutine can match the downstream reply; `requestId` is kept only for the final
            // answer to `_client`.
            _server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
            // The queue key is the fixed sequence name joined with the request identifier, and the
            // removal below must build exactly the same string or the entry stays queued.
            _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncDataAccessServer.Sequence_ReadDataObjectsRequest" + context.RequestIdentifier);
            context.Yield();

            // If no response is reported, `BreakAfterYield` is set and nothing is sent to
            // `_client` on this pass; the queue entry is only removed on the branch that receives
            // a response.
            if (context.WaitForResponse(1))
            {
                _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncDataAccessServer.Sequence_ReadDataObjectsRequest" + context.RequestIdentifier);
                try
                {
                    CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse responseData = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
                    CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] dataObjects = responseData.DataObjects;
                    // Example: references [availability, X, bus type] give `localData` =
                    // [availability, bus type] and forward [X]; the client then gets
                    // [availability, bus type, X'] with the forwarded response code. A null
                    // `DataObjects` leaves just the local entries.
                    if (localData.Count > 0)
                    {
                        if (dataObjects != null)
                            localData.AddRange(dataObjects);
                        dataObjects = localData.ToArray();
                    }
                    _client.ReadDataObjectsResponse(requestId, responseData.ResponseCode, dataObjects);

                    LogTrace.Method.TerminateNormally(this, "Sequence_ReadDataObjectsRequest");
                }
                catch
                {
                    Log.Notice(this, "MethodEnter: Sequence_ReadDataObjectsRequest failed");
                }
            }
            else
            {
                context.BreakAfterYield = true;
            }
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Pull)]
        [SynchronousExecutionAllowed()]
        private void Sequence_ReadDataObjectsRequest_Proxy(SequenceContext context)
        {
            object[] arguments = context.SequenceParameters;
            try
            {
                Sequence_ReadDataObjectsRequest_Impl(context, (int)arguments[0], (CoDIA.Services.Application.DataAccess.DataReference[])arguments[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            // After a normal return the thread is closed only once the sequence has finished, so a
            // sequence suspended at `Yield` keeps its diagnostic thread for when it resumes.
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.ExecutionFinished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// A caller may pass an existing live context or null; a disposed context is rejected,
        /// because a finished sequence cannot be restarted on it.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest(SequenceContext context,int requestId,CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunc;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, dataReferences });
        }

        #endregion

        #region WriteDataObjects

        /// <summary>
        /// Like reads, each write runs in its own new sequence.
        /// </summary>
        public override void WriteDataObjectsRequest(int requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }
        /// <summary>
        /// Represents the write data objects request. 
        /// </summary>
        /// <param name="context">The context of the coroutine which handles the asynchronous operation.</param>
        /// <param name="requestId">The request identifier to identify the response.</param>
        /// <param name="writeRequestDatas">The write request data to identify the data objects to write.</param>
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteDataObjectsRequest_Impl(SequenceContext context,int requestId,CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            // Only the client references of local writes are kept, because a write response
            // carries acknowledged client reference ids rather than values.
            List<int> localRefs = new List<int>();
            List<CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData> forwardWrites = new List<CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData>();
            foreach (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData item in writeRequestDatas)
            {
                // As with reads, local references are acknowledged here and the rest of the
                // request is forwarded.
                if (item.DataObjectReference is BoInitializationReferenceValue)
                {
                    try
                    {
                        // The initialization sequence starts only after the initial activate
                        // verification is present; otherwise the verification is started first.
                        if (_BusinessObject.HasInitialActivateVerification)
                            _BusinessObject.StartInitSequence();
                        else
                            _BusinessObject.StartInitialActivateVerification();
                    }
                    catch (Exception)
                    {
                        // A failure while starting either step marks the business object as
                        // aborted, yet the write is still acknowledged below.
                        _BusinessObject.HasAborted = true;
                    }

                    localRefs.Add(item.ClientReference);
                }
                else if (item.DataObjectReference is BoAbortReferenceValue)
                {
                    _BusinessObject.HasAborted = true;

                    localRefs.Add(item.ClientReference);
                }
                else
                {
                    forwardWrites.Add(item);
                }
            }

            // The same three outcomes as the read path: all local writes are answered with
            // `Success`, a mix forwards only `forwardWrites`, and none local forwards the original
            // array.
            if (localRefs.Count > 0)
            {
                if (forwardWrites.Count == 0)
                {
                    _client.WriteDataObjectsResponse(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success, localRefs.ToArray());
                    return;
                }
                writeRequestDatas = forwardWrites.ToArray();
            }

            DbC.RequireParameterNotNull(this, _server);
            _server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);
            _BusinessObject.DynamicPortInterface.AddRequestToQueue("SyncDataAccessServer.Sequence_WriteDataObjectsRequest" + context.RequestIdentifier);
            context.Yield();

            if (context.WaitForResponse(1))
            {
                _BusinessObject.DynamicPortInterface.RemoveRequestFromQueue("SyncDataAccessServer.Sequence_WriteDataObjectsRequest" + context.RequestIdentifier);
                try
                {
                    CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse responseData = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse;
                    // The forwarded ids are copied into a new array, which is then either sent as
                    // is or appended after the local ids.
                    int[] clientRefIds = new int[responseData.ClientRefIds.Length];
                    clientRefIds.Initialize();
                    Array.Copy(responseData.ClientRefIds, clientRefIds, responseData.ClientRefIds.Length);
                    // Example: writes [init, Y, abort] acknowledge the init and abort client
                    // references first, then Y's id from the server's response, under the server's
                    // response code.
                    if (localRefs.Count > 0)
                    {
                        localRefs.AddRange(clientRefIds);
                        clientRefIds = localRefs.ToArray();
                    }
                    _client.WriteDataObjectsResponse(requestId, responseData.ResponseCode, clientRefIds);

                    LogTrace.Method.TerminateNormally(this, "Sequence_WriteDataObjectsRequest");
                }
                catch (Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Sequence_WriteDataObjectsRequest", ex.Message);
                }
            }
            else
            {
                context.BreakAfterYield = true;
            }
        }

        [SequenceImplementationFound(SequenceSynchronizationType.Pull)]
        [SynchronousExecutionAllowed()]
        private void Sequence_WriteDataObjectsRequest_Proxy(SequenceContext context)
        {
            object[] arguments = context.SequenceParameters;
            try
            {
                Sequence_WriteDataObjectsRequest_Impl(context, (int)arguments[0], (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])arguments[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == SequenceContext.SequenceExecutionState.ExecutionFinished) && (context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Packs the arguments in the order the write proxy reads them back; changing that order
        /// breaks the casts there.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest(SequenceContext context,int requestId,CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            SequenceFunction sequenceFunc = new SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy);

            if (context == null)
                context = new SequenceContext();
            if (context.IsDisposed())
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

            context.ContextInformation.SequenceFunction = sequenceFunc;
            CoRoutine.ExecuteSequence(context, new object[] { requestId, writeRequestDatas });
        }

        #endregion
        
        /// <summary>
        /// When disposing, both server and business object references are dropped before the base
        /// class releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
            {
                _BusinessObject = null;
                _DMServer = null;
            }
            base.Dispose(disposing);
        }
    }
}
