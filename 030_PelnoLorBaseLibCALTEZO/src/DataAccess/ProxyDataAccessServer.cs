/*
 * ProxyDataAccessServer passes six data access requests (set access mode, read, write, commit,
 * rollback and freeze) on to the IDataAccessServer given to SetServer, and hands each result back
 * to the IDataAccessClient given to SetClient under the caller's own request id. Every request
 * runs as a resumable sequence. The public method builds a SequenceContext and gives a parameter
 * array to CoRoutine.ExecuteSequence, which calls the attributed Proxy method, which unpacks the
 * array and runs the Impl method. The Impl method forwards the request under the context's
 * RequestIdentifier and yields, and it may suspend by pushing its locals onto the context. The
 * resumed run pops them back, reads ExecutionResult, logs a warning on failure and calls the
 * matching client response method. Optional diagnostic threads can step through each sequence, and
 * only the read path records its pending request on the owning DynamicPort.
 */
#region Imports

using System;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using PelnoLor.BaseLib.CALTEZO.Ports;
using CoDIA.Services.Application.DataAccess;

#endregion

#region PelnoLor.BaseLib.CALTEZO.DataAccess.ProxyDataAccessServer

namespace PelnoLor.BaseLib.CALTEZO.DataAccess
{
    public partial class ProxyDataAccessServer : CoDIA.Services.Implementation.ServiceBase, IDataAccessServer, IDisposable
    {
        #region Attributes
        /// <summary>
        /// Receives every finished result under the caller's request id. Each completion step uses
        /// it without a null check, so SetClient has to run before any forwarded request can
        /// complete.
        /// </summary>
        protected IDataAccessClient _client = null;

        /// <summary>
        /// Downstream target of every request. Each sequence reads it just before forwarding. While
        /// it is null, the sequence marks itself FINISHED at that point, sends nothing and never
        /// calls _client.
        /// </summary>
        protected IDataAccessServer _server = null;      

        /// <summary>
        /// Port given to the constructor. Only the read sequence uses it: it adds a pending entry
        /// before forwarding and removes the same entry when the result arrives.
        /// </summary>
        protected DynamicPort _owner = null;
        #endregion

        #region Constructors and Destructors
        /// <summary>
        /// Stores only the owner. Server and client stay null until SetServer and SetClient are
        /// called, and any request made before then finishes right away without a reply.
        /// </summary>
        public ProxyDataAccessServer(DynamicPort owner)
        {
            _owner = owner;
        }
        #endregion

        #region Methods
        /// <summary>
        /// May be called again to point the proxy at another server. A sequence uses _server only
        /// before it yields, so a new server affects only sequences that have not yet forwarded
        /// their request.
        /// </summary>
        public void SetServer(IDataAccessServer server)
        {
            _server = server;
        }

        /// <summary>
        /// The client is read only in the completion steps. A client set while a sequence is
        /// suspended is therefore the one that receives that sequence's response.
        /// </summary>
        public void SetClient(IDataAccessClient client)
        {
            _client = client;
        }

        #region SetAccessModeRequest
        /// <summary>
        /// Function that CoRoutine calls for the access-mode sequence, on the first run and on
        /// every resume. It casts slot 0 of SequenceParameters to Int32 and slot 1 to
        /// DataAccessMode, matching the array the starter packs, and runs Impl. The diagnostic
        /// thread is closed and cleared when Impl throws or leaves the state FINISHED, but never
        /// from inside that thread's own context, so a sequence that only suspended keeps its
        /// thread for the resume.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_SetAccessModeRequest_Proxy_c4695f72(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                // A slot holding another type throws InvalidCastException here, and that exception
                // goes through the same cleanup in the catch block as any failure inside Impl.
                this.Sequence_SetAccessModeRequest_Impl_c4695f72(context, (System.Int32)sequenceParameters[0], (CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode)sequenceParameters[1]);
            }
            catch
            {
                // Detach the diagnostic thread before rethrowing, so a failed sequence does not
                // leave one attached to its context.
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                // A bare throw keeps the original exception and its stack trace for whoever called
                // ExecuteSequence.
                throw;
            }

            // A suspended sequence comes back here in CONTINUED state and keeps its diagnostic
            // thread; only a FINISHED one is cleaned up.
            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Single-yield state machine. With ExecutionPosition 0 (first run) it forwards accessMode
        /// to _server and yields. With 1 (resume) it restores response and goes straight to
        /// completion. Below 0 or above 1 it throws. The while loop repeats only for diagnostic
        /// stepping, where continue runs the same position checks again after each pause.
        /// </summary>
        private void Sequence_SetAccessModeRequest_Impl_c4695f72(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode accessMode)
        {
            // The only local saved across the suspension. It is still null when pushed, and
            // completion overwrites it from ExecutionResult.
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse response = null;
            while (true)
            {
                // A negative ExecutionPosition raises ExecutionNotStartedException before any
                // other step runs.
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                // Outside the diagnostic thread's context, the run marks itself CONTINUED and, on
                // a resume, pops the one object pushed before suspending. Inside that context
                // nothing is popped, so the real resume still finds it.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse)context.PopObject();
                }

                // Position 1 skips this whole block, so a resumed sequence never sends the request
                // a second time.
                if (context.ExecutionPosition != 1)
                {
                    // A position above 1 is past the only yield point, so the run reports
                    // ExecutionFinishedException.
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    // When running inside the diagnostic thread, the code only pauses here. It
                    // reports ready, blocks on the wait event, then loops again if GoOn is set and
                    // returns otherwise.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // With diagnostic threads enabled, a normal first run creates a thread
                        // bound to the Proxy method and this context, named from the context's
                        // text, and starts it before going on.
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_SetAccessModeRequest_Proxy_c4695f72, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    // Halts in an attached debugger whenever ProcessAtomaticBreak returns true for
                    // this context.
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    // With no server set, the sequence ends here as FINISHED: nothing is forwarded
                    // and _client gets no SetAccessModeResponse for this requestId.
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // The downstream call carries context.RequestIdentifier, not requestId; the
                    // caller's requestId is kept only for the reply to _client.
                    this._server.SetAccessModeRequest(context.RequestIdentifier, accessMode);
                    context.Yield();
                    // When WaitForResponse(1) returns true, the sequence suspends below. When it
                    // returns false, BreakAfterYield is set and, outside the diagnostic thread,
                    // the loop breaks and the completion step reads ExecutionResult within this
                    // same call.
                    if (context.WaitForResponse(1))
                    {
                        // Writing requestId and accessMode back into slots 0 and 1 lets the
                        // resumed Proxy call cast them again exactly as on the first run.
                        context.PushObject(response);
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = accessMode;
                        // A running diagnostic thread is moved on to the next yield before the
                        // method returns.
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                // Normal runs leave the loop here and go on to completion; only the diagnostic
                // thread stays to inspect and pause.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // The diagnostic thread reads the saved local with PeekObjects instead of
                // PopObject, which leaves the stack intact for the real resume. Slot 0 is the one
                // pushed object, and TempLocals is cleared once response has been copied out.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                // After peeking, the diagnostic thread signals ready and waits; GoOn decides
                // whether it runs the checks again or returns.
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            // Completion step: the result is taken with an as cast. A response whose IsSuccessful
            // is false is logged as a warning but still forwarded, so the client receives the
            // ResponseCode either way, matched to the caller's requestId rather than
            // RequestIdentifier.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.SetAccessModeResponse;
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "SetAccessModeRequest failed!");
            this._client.SetAccessModeResponse(requestId, response.ResponseCode);

            // FINISHED tells the Proxy method to close a diagnostic thread and marks the sequence
            // done.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Public entry for the interface method. It passes a null context, so every call gets its
        /// own SequenceContext and no two requests share saved locals or parameters.
        /// </summary>
        public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            this.Sequence_SetAccessModeRequest(null, requestId, accessMode);
        }

        /// <summary>
        /// Binds the Proxy method as the sequence function and starts it with { requestId,
        /// accessMode }. The Proxy's casts of slots 0 and 1 rely on that array order, so the two
        /// must change together.
        /// </summary>
        private void Sequence_SetAccessModeRequest(SequenceContext context, int requestId, DataAccessMode accessMode)
        {
            SequenceFunction sequenceFunction = this.Sequence_SetAccessModeRequest_Proxy_c4695f72;

            // A null context means a fresh start; a context supplied by the caller is reused as
            // is.
            if (context == null) context = new SequenceContext();

            // A disposed context is rejected instead of restarted, and the message tells the
            // caller to pass a new context or null.
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, accessMode });
        }
        #endregion

        #region ReadDataObjectsRequest
        /// <summary>
        /// Read version of the same wrapper. Slot 0 is cast to Int32 and slot 1 to a DataReference
        /// array, in the order the read starter packs them, with the same diagnostic-thread cleanup
        /// on failure or FINISHED.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_ReadDataObjectsRequest_Proxy_c0a0c543(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_ReadDataObjectsRequest_Impl_c0a0c543(context, (System.Int32)sequenceParameters[0], (CoDIA.Services.Application.DataAccess.DataReference[])sequenceParameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Same single-yield layout as the access-mode sequence, with two additions: every
        /// reference is logged before forwarding, and a pending entry is kept on _owner while the
        /// request is outstanding. Five locals are saved across the suspension instead of one.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest_Impl_c0a0c543(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
        {
            // dataReference, references, index and logParts only serve the logging loop, yet all
            // four are saved and restored together with response.
            CoDIA.Services.Application.DataAccess.DataReference dataReference = null;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = null;
            CoDIA.Services.Application.DataAccess.DataReference[] references;
            int index;
            object[] logParts = null;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                    {
                        // Pops in exact reverse of the push order in the suspend block: logParts, index, references,
                        // response, then dataReference. Changing either order corrupts the casts.
                        logParts = (object[])context.PopObject();
                        index = (int)context.PopObject();
                        references = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        dataReference = (CoDIA.Services.Application.DataAccess.DataReference)context.PopObject();
                    }
                }

                // Position 1 bypasses the logging, the queue entry and the forwarding, so none of
                // them repeats on resume.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // Diagnostic thread creation works as in the other sequences but binds the
                        // read Proxy method.
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_ReadDataObjectsRequest_Proxy_c0a0c543, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    // Logged on every first run before the server check, so the notice appears
                    // even when nothing is then sent.
                    Log.Notice(this, "MethodEnter: Sequence_ReadDataObjectsRequest");                        
                    // A missing server ends the sequence before any queue entry is added, so
                    // nothing is left on _owner to remove.
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // An empty array logs nothing and still forwards the request. Example: two
                    // references produce two Notice lines, after which index is 2, and that value
                    // is saved with the other locals.
                    references = dataReferences;
                    for (index = 0; index < references.Length; index++)
                    {
                        dataReference = references[index];
                        // For RequestIdentifier 12, the joined text reads
                        // ProxyReadDataObjectsRequest12 followed by a comma, a space and the
                        // reference's text.
                        logParts = new object[] { "ProxyReadDataObjectsRequest", context.RequestIdentifier, ", ", dataReference.ToString() };
                        Log.Notice(this, string.Concat(logParts));
                    }

                    // The queue key is the prefix plus RequestIdentifier, e.g.
                    // ProxyReadDataObjectsRequest12. The removal at completion builds the same
                    // string, so both prefixes must stay identical.
                    _owner.AddRequestToQueue("ProxyReadDataObjectsRequest" + context.RequestIdentifier);
                    // The server gets the caller's array under RequestIdentifier; requestId is
                    // kept for the reply.
                    this._server.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                    context.Yield();
                    // With five locals, the push order dataReference, response, references, index, logParts here fixes the pop order
                    // on resume and the index order in the peek below.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(dataReference);
                        context.PushObject(response);
                        context.PushObject(references);
                        context.PushObject(index);
                        context.PushObject(logParts);
                        // Slot 1 gets the original array back so the resumed Proxy can cast it to
                        // DataReference[] again.
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = dataReferences;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                // Normal runs break here into completion; the diagnostic thread instead peeks the
                // five saved locals below and pauses.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // Indices 0 to 4 follow the push order dataReference, response, references, index, logParts.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                dataReference = ((CoDIA.Services.Application.DataAccess.DataReference)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                references = ((CoDIA.Services.Application.DataAccess.DataReference[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
                index = ((int)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
                logParts = ((object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            // The pending entry is removed before the result is read, so it is cleared for failed
            // responses as well.
            _owner.RemoveRequestFromQueue("ProxyReadDataObjectsRequest" + context.RequestIdentifier);
            // The result must be a ReadDataObjectsResponse. Otherwise response is null and the next line
            // throws.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "ReadDataObjectsRequest failed!");
            // ResponseCode and DataObjects go to the client together, keyed by the caller's
            // requestId; a failed read is only logged and still forwarded.
            this._client.ReadDataObjectsResponse(requestId, response.ResponseCode, response.DataObjects);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Starts a new read sequence with a fresh context for each call.
        /// </summary>
        public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            this.Sequence_ReadDataObjectsRequest(null, requestId, dataReferences);
        }

        /// <summary>
        /// Packs { requestId, dataReferences } in the order the read Proxy casts them. A null or
        /// disposed context is handled as in the access-mode starter.
        /// </summary>
        private void Sequence_ReadDataObjectsRequest(SequenceContext context, int requestId, DataReference[] dataReferences)
        {
            SequenceFunction sequenceFunction = this.Sequence_ReadDataObjectsRequest_Proxy_c0a0c543;

            if (context == null) context = new SequenceContext();

            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, dataReferences });
        }
        #endregion

        #region WriteDataObjectsRequest
        /// <summary>
        /// Wrapper for the write sequence. Slot 1 is cast to a WriteRequestData array, and the
        /// cleanup rules match the other sequences.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_WriteDataObjectsRequest_Proxy_4c7f5154(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_WriteDataObjectsRequest_Impl_4c7f5154(context, (System.Int32)sequenceParameters[0], (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])sequenceParameters[1]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Single-yield sequence like the others, with response and clientRefIds saved across the
        /// suspension. Its completion copies the client reference ids out of the response before
        /// replying.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest_Impl_4c7f5154(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestDatas)
        {
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse response = null;
            // Null every time it is pushed, since only the completion step assigns it.
            int[] clientRefIds = null;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                    {
                        // Reverse of the push order: clientRefIds first, then response.
                        clientRefIds = (int[])context.PopObject();
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
                    }
                }

                // As in every sequence, position 1 skips the forwarding block so the write is
                // never sent twice.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_WriteDataObjectsRequest_Proxy_4c7f5154, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // The write data is forwarded unchanged under RequestIdentifier.
                    this._server.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestDatas);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // response goes on first and clientRefIds last, which fixes the peek
                        // indices below: 0 for response, 1 for clientRefIds.
                        context.PushObject(response);
                        context.PushObject(clientRefIds);
                        // Both parameters are written back for the resumed Proxy call's casts.
                        context.SequenceParameters[0] = requestId;
                        context.SequenceParameters[1] = writeRequestDatas;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // In the diagnostic thread, both saved locals are read back by index without
                // popping them.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                clientRefIds = ((int[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.WriteDataObjectsResponse;
            // The ids are copied into a new array of the same length, so the client receives an
            // array separate from the response's own. Example: ClientRefIds {7, 9} becomes a new
            // int[2] holding 7 and 9, and an empty array copies to an empty one.
            clientRefIds = new int[response.ClientRefIds.Length];
            Array.Copy(response.ClientRefIds, clientRefIds, response.ClientRefIds.Length);
            // A failed write is only logged; its ResponseCode and the copied ids still reach the
            // client.
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "WriteDataObjectsRequest failed!");
            this._client.WriteDataObjectsResponse(requestId, response.ResponseCode, clientRefIds);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Each call starts its own write sequence with a new context.
        /// </summary>
        public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            this.Sequence_WriteDataObjectsRequest(null, requestId, writeRequestDatas);
        }

        /// <summary>
        /// Packs { requestId, writeRequestDatas } to match the write Proxy's slot casts.
        /// </summary>
        private void Sequence_WriteDataObjectsRequest(SequenceContext context, int requestId, WriteRequestData[] writeRequestDatas)
        {
            SequenceFunction sequenceFunction = this.Sequence_WriteDataObjectsRequest_Proxy_4c7f5154;

            if (context == null) context = new SequenceContext();

            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId, writeRequestDatas });
        }
        #endregion

        #region CommitRequest
        /// <summary>
        /// Wrapper for the commit sequence. Its parameter array has a single slot, cast to Int32.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_CommitRequest_Proxy_32a4b1e9(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_CommitRequest_Impl_32a4b1e9(context, (System.Int32)sequenceParameters[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Single-yield sequence with response as its only saved local. Apart from the downstream
        /// call, it follows the access-mode sequence step by step.
        /// </summary>
        private void Sequence_CommitRequest_Impl_32a4b1e9(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse response = null;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse)context.PopObject();
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_CommitRequest_Proxy_32a4b1e9, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // Commit carries no payload; only RequestIdentifier is sent.
                    this._server.CommitRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(response);
                        // Only slot 0 exists for this sequence, so only requestId is written back.
                        context.SequenceParameters[0] = requestId;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            // The result must be a CommitResponse. Otherwise response is null and IsSuccessful throws.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.CommitResponse;
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "CommitRequest failed!");
            // Replies under the caller's requestId with the response code, whether or not
            // IsSuccessful held.
            this._client.CommitResponse(requestId, response.ResponseCode);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Fresh context per call, as for the other requests.
        /// </summary>
        public virtual void CommitRequest(int requestId)
        {
            this.Sequence_CommitRequest(null, requestId);
        }

        /// <summary>
        /// Packs a one-slot array { requestId }; the Proxy reads nothing beyond slot 0.
        /// </summary>
        private void Sequence_CommitRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = this.Sequence_CommitRequest_Proxy_32a4b1e9;

            if (context == null) context = new SequenceContext();

            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }
        #endregion

        #region RollbackRequest
        /// <summary>
        /// Wrapper for the rollback sequence, with the same single Int32 slot as commit.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_RollbackRequest_Proxy_c1cfd7f6(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_RollbackRequest_Impl_c1cfd7f6(context, (System.Int32)sequenceParameters[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Same shape as the commit sequence; only the server call, the response type and the
        /// warning text differ.
        /// </summary>
        private void Sequence_RollbackRequest_Impl_c1cfd7f6(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse response = null;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse)context.PopObject();
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_RollbackRequest_Proxy_c1cfd7f6, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // Only RequestIdentifier goes downstream, as with commit.
                    this._server.RollbackRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(response);
                        // requestId goes back into slot 0 for the resumed Proxy cast.
                        context.SequenceParameters[0] = requestId;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            // The result must be a RollbackResponse. Otherwise response is null and IsSuccessful throws.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.RollbackResponse;
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "RollbackRequest failed!");
            // The rollback result reaches the client even when it reports failure.
            this._client.RollbackResponse(requestId, response.ResponseCode);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Fresh context per call, so concurrent rollbacks keep separate saved state.
        /// </summary>
        public virtual void RollbackRequest(int requestId)
        {
            this.Sequence_RollbackRequest(null, requestId);
        }

        /// <summary>
        /// One-slot parameter array, matching the Proxy's cast of slot 0.
        /// </summary>
        private void Sequence_RollbackRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = this.Sequence_RollbackRequest_Proxy_c1cfd7f6;

            if (context == null) context = new SequenceContext();

            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }
        #endregion

        #region FreezeRequest
        /// <summary>
        /// Wrapper for the freeze sequence, with one Int32 slot like commit and rollback.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.ASYNCHRONOUS)]
        private void Sequence_FreezeRequest_Proxy_cffe4bbb(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
                this.Sequence_FreezeRequest_Impl_cffe4bbb(context, (System.Int32)sequenceParameters[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }

                throw;
            }

            if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED)
            {
                if (context.ContextInformation.DiagnosticThread != null)
                {
                    if (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.Close();
                        context.ContextInformation.DiagnosticThread = null;
                    }
                }
            }
        }

        /// <summary>
        /// Freeze follows the commit layout exactly, with FreezeResponse as its saved local.
        /// </summary>
        private void Sequence_FreezeRequest_Impl_cffe4bbb(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Int32 requestId)
        {
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse response = null;
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.CONTINUED;

                    if (context.ExecutionPosition != 0)
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse)context.PopObject();
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                        if (context.ContextInformation.DiagnosticThread.GoOn)
                            continue;
                        else
                            return;
                    }
                    else if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), this.Sequence_FreezeRequest_Proxy_cffe4bbb, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }

                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    if (this._server == null)
                    {
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }

                    // FreezeRequest sends only RequestIdentifier.
                    this._server.FreezeRequest(context.RequestIdentifier);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(response);
                        // Slot 0 is restored for the resume.
                        context.SequenceParameters[0] = requestId;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    else context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                response = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
                context.ContextInformation.DiagnosticThread.TempLocals = null;

                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();

                if (context.ContextInformation.DiagnosticThread.GoOn)
                    continue;
                else
                    return;
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            // The result must be a FreezeResponse. Otherwise response is null and IsSuccessful throws.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.FreezeResponse;
            if (!response.IsSuccessful()) CoDIA.Infrastructure.Logging.Log.Warn(this, "FreezeRequest failed!");
            // Forwards the freeze ResponseCode under the caller's requestId, after the warning
            // when IsSuccessful is false.
            this._client.FreezeResponse(requestId, response.ResponseCode);

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
            return;
        }

        /// <summary>
        /// Each freeze call builds its own context through the starter below.
        /// </summary>
        public virtual void FreezeRequest(int requestId)
        {
            this.Sequence_FreezeRequest(null, requestId);
        }

        /// <summary>
        /// Packs { requestId } into the one slot the freeze Proxy casts.
        /// </summary>
        private void Sequence_FreezeRequest(SequenceContext context, int requestId)
        {
            SequenceFunction sequenceFunction = this.Sequence_FreezeRequest_Proxy_cffe4bbb;

            if (context == null) context = new SequenceContext();

            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;

            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { requestId });
        }
        #endregion

        /// <summary>
        /// With disposing true, it drops the client, server and owner; false changes nothing.
        /// Afterwards any new request ends at the server check, since _server is null, and sends
        /// nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _client = null;
                _server = null;
                _owner = null;
            }
        }

        
        /// <summary>
        /// Always passes true, clearing all three references.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        #endregion
    }
} 

#endregion
