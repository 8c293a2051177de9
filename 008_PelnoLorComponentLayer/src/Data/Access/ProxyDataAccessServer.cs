/*
 * Forwards six data-access requests (access mode, read, write, commit, rollback, freeze) to an
 * inner IDataAccessServer and sends each server response back to an IDataAccessClient, running
 * every request as a non-blocking CoRoutine sequence. Each public method calls a private starter,
 * which sets up a SequenceContext and runs it through CoRoutine.ExecuteSequence. The framework
 * then calls a proxy entry that unpacks the parameter array and runs the matching Impl method, a
 * resumable state machine keyed on ExecutionPosition. The Impl method forwards the request,
 * suspends until the reply arrives, then logs any failure and passes the response code to the
 * client. SetServer and SetClient fill the shared fields before use, and Dispose clears them.
 */
using System;
using System.Diagnostics;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.ComponentLayer.Port;

namespace PelnoLor.ComponentLayer.Data.Access
{
  /// <summary>
  /// Acts as a relay: it implements IDataAccessServer towards its caller and is itself a client of
  /// another IDataAccessServer, with every call made as a suspendable sequence rather than a
  /// blocking call.
  /// </summary>
  public class ProxyDataAccessServer : ServiceBase, IDataAccessServer
  {
    /// <summary>
    /// Receives every response callback once a sequence completes; it must be set through SetClient
    /// before a server reply is processed.
    /// </summary>
    protected IDataAccessClient _client;
    /// <summary>
    /// The server that every request is forwarded to; while it is null, each sequence ends at once
    /// without forwarding anything or calling the client.
    /// </summary>
    protected IDataAccessServer _server;
    /// <summary>
    /// Port whose request queue tracks reads that are still in flight; of the six sequences, only
    /// the read sequence uses it.
    /// </summary>
    protected DynamicPort _owner;

    /// <summary>
    /// Plain setter with no checks; passing null makes later requests finish silently, because
    /// every Impl method tests _server for null before it forwards.
    /// </summary>
    public void SetServer(IDataAccessServer server) => this._server = server;

    /// <summary>
    /// Plain setter; the client set here is the one that receives responses for sequences that
    /// complete after this call.
    /// </summary>
    public void SetClient(IDataAccessClient client) => this._client = client;

    /// <summary>
    /// Returns as soon as the sequence has started or suspended, not when the response arrives; the
    /// result reaches the caller later through IDataAccessClient.SetAccessModeResponse.
    /// </summary>
    public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
    {
      // A null context makes the starter create a fresh SequenceContext, so each call runs as its
      // own independent sequence.
      this.Sequence_SetAccessModeRequest((SequenceContext) null, requestId, accessMode);
    }

    /// <summary>
    /// Entry point that the CoRoutine framework and the diagnostic thread invoke; all the context
    /// carries is the SequenceParameters array, which is unpacked here.
    /// </summary>
    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_SetAccessModeRequest_Proxy_634da498(
      SequenceContext sequenceContext)
    {
      // Index 0 holds requestId and index 1 holds accessMode, in the order the starter built the
      // array and the Impl method rewrites it on suspension.
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        // The same proxy runs for the first run and for each resume; the Impl method uses
        // ExecutionPosition to decide where to continue.
        this.Sequence_SetAccessModeRequest_Impl_634da498(sequenceContext, (int) sequenceParameters[0], (DataAccessMode) sequenceParameters[1]);
      }
      catch
      {
        // On failure, a diagnostic thread owned by the main context is closed and cleared so it
        // cannot outlive the failed sequence; a thread running in its own diagnostic context is
        // left alone.
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        // Rethrows with the original stack trace once the cleanup is done.
        throw;
      }
      // A suspended sequence keeps its diagnostic thread for the resume, so the thread is closed
      // only when the state is Finished and this is the main context rather than the thread's own.
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Resumable state machine with two positions: 0 forwards the request and may suspend, 1
    /// handles the server reply; any other position throws.
    /// </summary>
    private void Sequence_SetAccessModeRequest_Impl_634da498(
      SequenceContext sequenceContext,
      int requestId,
      DataAccessMode accessMode)
    {
      // Persisted across suspension by the push at the yield point and restored by the pop on
      // resume.
      DataAccessClientData.SetAccessModeResponse setAccessModeResponse = null;
      // The loop repeats only when running on the diagnostic thread, which re-enters after each
      // wait; on the main context it ends through a return or the break further down.
      while (true)
      {
        // A negative position means the context was never started by the framework, so the
        // sequence refuses to run.
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        // Only the main context owns the execution state and the saved-locals stack; the
        // diagnostic thread reads copies through PeekObjects instead.
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          // At any position other than 0 this is a resume, so the local saved before suspension is
          // popped back.
          if (sequenceContext.ExecutionPosition != 0)
            setAccessModeResponse = (DataAccessClientData.SetAccessModeResponse) sequenceContext.PopObject();
        }
        // Position 1 skips forwarding entirely and drops straight to the reply handling after the
        // loop.
        if (sequenceContext.ExecutionPosition != 1)
        {
          // A position above 1 means the sequence has already run to the end and cannot be
          // re-entered.
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          // On the diagnostic thread, the first pass does nothing but report ready and wait until
          // the debugger side lets it continue.
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            // Blocks until the diagnostic controller signals; GoOn then chooses between abandoning
            // the run and looping again.
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            // Loops back to re-check the position, which the main context may have advanced while
            // this thread was waiting.
            continue;
          }
          // A diagnostic thread is started only while diagnostics are globally enabled; it mirrors
          // this sequence by running the same proxy on the same context.
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_SetAccessModeRequest_Proxy_634da498), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          // Stops in an attached debugger only when the automatic-breakpoint check for this
          // context returns true.
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          // With no server, the state is marked Finished and the method returns before the client
          // is touched, so the caller gets no SetAccessModeResponse at all.
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // The server receives the context's own RequestIdentifier, not the caller's requestId;
          // the caller's id is kept and reused only when replying to the client.
          this._server.SetAccessModeRequest(sequenceContext.RequestIdentifier, accessMode);
          // Marks the suspension point; what happens next depends on WaitForResponse.
          sequenceContext.Yield();
          // True means the reply is still pending, so the method saves its state and returns;
          // false falls through and the reply is handled in this same call.
          if (sequenceContext.WaitForResponse(1))
          {
            sequenceContext.PushObject((object) setAccessModeResponse);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            ((object[]) sequenceContext.SequenceParameters)[1] = (object) accessMode;
            // Lets a mirroring diagnostic thread advance to the next yield together with the main
            // context.
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          // No suspension happened, so BreakAfterYield is set and control goes on to the reply
          // handling below without a return.
          sequenceContext.BreakAfterYield = true;
        }
        // The main context always leaves the loop here; only the diagnostic thread goes on to
        // mirror the saved locals and wait again.
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        // PeekObjects leaves the saved stack in place, so the main context can still pop it on
        // resume; index 0 is the single pushed local.
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        setAccessModeResponse = (DataAccessClientData.SetAccessModeResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      // Second automatic-breakpoint check, made at the start of reply handling.
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // The server reply is read from the context's ExecutionResult and cast to the response type
      // expected for this request.
      setAccessModeResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.SetAccessModeResponse;
      // A failed response is only logged as a warning; its ResponseCode is still passed to the
      // client, which decides what failure means.
      if (!setAccessModeResponse.IsSuccessful())
        Log.Warn((object) this, "SetAccessModeRequest failed!");
      // Replies with the caller's original requestId, so the client can match this response to its
      // request even though the server saw a different id.
      this._client.SetAccessModeResponse(requestId, setAccessModeResponse.ResponseCode);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Starter shared by the public method: it binds the proxy to a context and hands both to the
    /// CoRoutine scheduler together with the packed arguments.
    /// </summary>
    private void Sequence_SetAccessModeRequest(
      SequenceContext context,
      int requestId,
      DataAccessMode accessMode)
    {
      // The delegate stored here is the one the framework calls to run and resume this sequence.
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_SetAccessModeRequest_Proxy_634da498);
      // Callers that pass null get a new context; a context passed in keeps its existing state.
      if (context == null)
        context = new SequenceContext();
      // A context that has finished and been disposed cannot be reused; a null or newly created
      // context is needed to run the sequence again.
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // Argument order here must stay in step with the casts in the proxy and with the rewrites
      // made on suspension.
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId, (object) accessMode });
    }

    /// <summary>
    /// Results come back asynchronously through IDataAccessClient.ReadDataObjectsResponse, with the
    /// data objects returned by the server.
    /// </summary>
    public virtual void ReadDataObjectsRequest(
      int requestId,
      DataReference[] dataReferences)
    {
      this.Sequence_ReadDataObjectsRequest((SequenceContext) null, requestId, dataReferences);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_ReadDataObjectsRequest_Proxy_ebf1137f(
      SequenceContext sequenceContext)
    {
      // Index 0 is requestId and index 1 is the DataReference array, as packed by the starter.
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        this.Sequence_ReadDataObjectsRequest_Impl_ebf1137f(sequenceContext, (int) sequenceParameters[0], (DataReference[]) sequenceParameters[1]);
      }
      catch
      {
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        throw;
      }
      // Same rule as the other proxies: the diagnostic thread is closed only once the sequence is
      // Finished and only from the main context.
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Two-position state machine like the access-mode sequence, with extra steps: it logs each
    /// reference and registers the request in the owner's queue before forwarding.
    /// </summary>
    private void Sequence_ReadDataObjectsRequest_Impl_ebf1137f(
      SequenceContext sequenceContext,
      int requestId,
      DataReference[] dataReferences)
    {
      // These five locals make up the state saved across suspension; the save, restore and
      // diagnostic-mirror steps must all handle the same set in matching order.
      DataReference dataReference = null;
      DataAccessClientData.ReadDataObjectsResponse dataObjectsResponse = null;
      DataReference[] dataReferenceArray = null;
      // Loop counter kept as saved state, so a resume restores the value it had when the sequence
      // suspended.
      int index = 0;
      object[] logParts = null;
      while (true)
      {
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (sequenceContext.ExecutionPosition != 0)
          {
            // Popped in reverse of the push order: logParts, index, dataReferenceArray,
            // dataObjectsResponse, dataReference.
            logParts = (object[]) sequenceContext.PopObject();
            index = (int) sequenceContext.PopObject();
            dataReferenceArray = (DataReference[]) sequenceContext.PopObject();
            dataObjectsResponse = (DataAccessClientData.ReadDataObjectsResponse) sequenceContext.PopObject();
            dataReference = (DataReference) sequenceContext.PopObject();
          }
        }
        if (sequenceContext.ExecutionPosition != 1)
        {
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            continue;
          }
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_ReadDataObjectsRequest_Proxy_ebf1137f), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          // Logged on every forwarding pass, before the null-server check, so it appears even when
          // nothing is forwarded.
          Log.Notice((object) this, "MethodEnter: Sequence_ReadDataObjectsRequest");
          // Returning here also skips AddRequestToQueue, so no queue entry is left behind for a
          // request that never went out.
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // dataReferences must not be null, because its Length is read in the loop; an empty
          // array logs nothing and is still forwarded.
          dataReferenceArray = dataReferences;
          index = 0;
          // Logs one Notice per reference; for two references with RequestIdentifier 7 this gives
          // two lines of the form "ProxyReadDataObjectsRequest7, " followed by each reference's
          // ToString.
          while (index < dataReferenceArray.Length)
          {
            dataReference = dataReferenceArray[index];
            // Concatenating the parts puts no separator between the label and the request id.
            logParts = new object[] { "ProxyReadDataObjectsRequest", (object) sequenceContext.RequestIdentifier, ", ", dataReference.ToString() };
            Log.Notice((object) this, string.Concat(logParts));
            ++index;
          }
          // The queue key combines a fixed label with RequestIdentifier, for example
          // "ProxyReadDataObjectsRequest7"; RemoveRequestFromQueue must build the identical string
          // to remove the entry.
          this._owner.AddRequestToQueue("ProxyReadDataObjectsRequest" + sequenceContext.RequestIdentifier);
          // The whole array is forwarded in a single call, with the context's RequestIdentifier
          // used in place of the caller's requestId.
          this._server.ReadDataObjectsRequest(sequenceContext.RequestIdentifier, dataReferences);
          sequenceContext.Yield();
          // True suspends with all five locals saved; false handles the reply in this same call.
          if (sequenceContext.WaitForResponse(1))
          {
            // The push order is dataReference, response, array, index, logParts. It must stay the
            // mirror of the pops and match the PeekObjects indexes 0 to 4 used by the diagnostic
            // thread.
            sequenceContext.PushObject((object) dataReference);
            sequenceContext.PushObject((object) dataObjectsResponse);
            sequenceContext.PushObject((object) dataReferenceArray);
            sequenceContext.PushObject((object) index);
            sequenceContext.PushObject((object) logParts);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            ((object[]) sequenceContext.SequenceParameters)[1] = (object) dataReferences;
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          // Falling through here means the reply is already available, so the queue entry is
          // removed in this same call.
          sequenceContext.BreakAfterYield = true;
        }
        // Only the diagnostic thread carries on past this point, copying the five saved locals by
        // index before it waits.
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        // Indexes 0 to 4 follow push order: reference, response, array, index, log parts.
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        dataReference = (DataReference) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        dataObjectsResponse = (DataAccessClientData.ReadDataObjectsResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[1];
        dataReferenceArray = (DataReference[]) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[2];
        index = (int) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[3];
        logParts = (object[]) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[4];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // Removes the queue entry added before forwarding, using the same key, before the reply is
      // read.
      this._owner.RemoveRequestFromQueue("ProxyReadDataObjectsRequest" + sequenceContext.RequestIdentifier);
      // The reply is cast to ReadDataObjectsResponse; its DataObjects are what the client
      // receives.
      dataObjectsResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
      if (!dataObjectsResponse.IsSuccessful())
        Log.Warn((object) this, "ReadDataObjectsRequest failed!");
      // Passes the response code and the server's data objects on under the caller's original
      // requestId.
      this._client.ReadDataObjectsResponse(requestId, dataObjectsResponse.ResponseCode, dataObjectsResponse.DataObjects);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Packs requestId and the reference array in the order the proxy unpacks them, then starts the
    /// sequence.
    /// </summary>
    private void Sequence_ReadDataObjectsRequest(
      SequenceContext context,
      int requestId,
      DataReference[] dataReferences)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_ReadDataObjectsRequest_Proxy_ebf1137f);
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // The array is stored by reference in the parameter list, so the sequence sees the caller's
      // array and not a copy.
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId, (object) dataReferences });
    }

    /// <summary>
    /// The reply reaches the caller later through IDataAccessClient.WriteDataObjectsResponse, which
    /// also carries the per-item client reference ids.
    /// </summary>
    public virtual void WriteDataObjectsRequest(
      int requestId,
      WriteRequestData[] writeRequestDatas)
    {
      this.Sequence_WriteDataObjectsRequest((SequenceContext) null, requestId, writeRequestDatas);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_WriteDataObjectsRequest_Proxy_671f22c1(
      SequenceContext sequenceContext)
    {
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        this.Sequence_WriteDataObjectsRequest_Impl_671f22c1(sequenceContext, (int) sequenceParameters[0], (WriteRequestData[]) sequenceParameters[1]);
      }
      catch
      {
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        throw;
      }
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Same two-position state machine; the reply step copies the response's ClientRefIds into a
    /// new array before passing them on.
    /// </summary>
    private void Sequence_WriteDataObjectsRequest_Impl_671f22c1(
      SequenceContext sequenceContext,
      int requestId,
      WriteRequestData[] writeRequestDatas)
    {
      DataAccessClientData.WriteDataObjectsResponse dataObjectsResponse = null;
      // Saved across suspension even though it is only filled in during reply handling.
      int[] clientRefIds = null;
      while (true)
      {
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (sequenceContext.ExecutionPosition != 0)
          {
            // The pop order is the reverse of the push order: clientRefIds was pushed last.
            clientRefIds = (int[]) sequenceContext.PopObject();
            dataObjectsResponse = (DataAccessClientData.WriteDataObjectsResponse) sequenceContext.PopObject();
          }
        }
        if (sequenceContext.ExecutionPosition != 1)
        {
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            continue;
          }
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_WriteDataObjectsRequest_Proxy_671f22c1), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // Forwards the write items unchanged, with the context's RequestIdentifier in place of
          // requestId.
          this._server.WriteDataObjectsRequest(sequenceContext.RequestIdentifier, writeRequestDatas);
          sequenceContext.Yield();
          if (sequenceContext.WaitForResponse(1))
          {
            // The push order is the response, then clientRefIds. This matches PeekObjects indexes 0
            // and 1.
            sequenceContext.PushObject((object) dataObjectsResponse);
            sequenceContext.PushObject((object) clientRefIds);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            ((object[]) sequenceContext.SequenceParameters)[1] = (object) writeRequestDatas;
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          sequenceContext.BreakAfterYield = true;
        }
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        dataObjectsResponse = (DataAccessClientData.WriteDataObjectsResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        clientRefIds = (int[]) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[1];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // Reads the write reply from the context's ExecutionResult.
      dataObjectsResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse;
      // Sized to the reply's id array; for three ids a new int[3] is created.
      clientRefIds = new int[dataObjectsResponse.ClientRefIds.Length];
      // Copies every id in order, so the client gets its own array rather than the one held by the
      // response object.
      Array.Copy((Array) dataObjectsResponse.ClientRefIds, (Array) clientRefIds, dataObjectsResponse.ClientRefIds.Length);
      if (!dataObjectsResponse.IsSuccessful())
        Log.Warn((object) this, "WriteDataObjectsRequest failed!");
      // The copied ids and the response code go to the client under the caller's requestId; a
      // failure is only logged beforehand.
      this._client.WriteDataObjectsResponse(requestId, dataObjectsResponse.ResponseCode, clientRefIds);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Packs requestId and the write items in the order the proxy expects, then schedules the
    /// sequence.
    /// </summary>
    private void Sequence_WriteDataObjectsRequest(
      SequenceContext context,
      int requestId,
      WriteRequestData[] writeRequestDatas)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_WriteDataObjectsRequest_Proxy_671f22c1);
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      // The parameter array holds the caller's WriteRequestData array by reference.
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId, (object) writeRequestDatas });
    }

    /// <summary>
    /// Only the request id is taken; the outcome arrives later through
    /// IDataAccessClient.CommitResponse.
    /// </summary>
    public virtual void CommitRequest(int requestId)
    {
      this.Sequence_CommitRequest((SequenceContext) null, requestId);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_CommitRequest_Proxy_d6859524(SequenceContext sequenceContext)
    {
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        this.Sequence_CommitRequest_Impl_d6859524(sequenceContext, (int) sequenceParameters[0]);
      }
      catch
      {
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        throw;
      }
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Two-position state machine whose only saved local is the commit response.
    /// </summary>
    private void Sequence_CommitRequest_Impl_d6859524(
      SequenceContext sequenceContext,
      int requestId)
    {
      DataAccessClientData.CommitResponse dataAccessCommitResponse = null;
      while (true)
      {
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (sequenceContext.ExecutionPosition != 0)
            dataAccessCommitResponse = (DataAccessClientData.CommitResponse) sequenceContext.PopObject();
        }
        if (sequenceContext.ExecutionPosition != 1)
        {
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            continue;
          }
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_CommitRequest_Proxy_d6859524), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // Commit carries no payload; only the context's RequestIdentifier is sent.
          this._server.CommitRequest(sequenceContext.RequestIdentifier);
          sequenceContext.Yield();
          if (sequenceContext.WaitForResponse(1))
          {
            sequenceContext.PushObject((object) dataAccessCommitResponse);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          sequenceContext.BreakAfterYield = true;
        }
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        dataAccessCommitResponse = (DataAccessClientData.CommitResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // The commit reply is read from ExecutionResult once the sequence resumes or falls through.
      dataAccessCommitResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.CommitResponse;
      if (!dataAccessCommitResponse.IsSuccessful())
        Log.Warn((object) this, "CommitRequest failed!");
      // Reports the commit outcome code under the caller's requestId, whether or not it succeeded.
      this._client.CommitResponse(requestId, dataAccessCommitResponse.ResponseCode);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Single-argument starter: the parameter array holds only requestId, at index 0.
    /// </summary>
    private void Sequence_CommitRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_CommitRequest_Proxy_d6859524);
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId });
    }

    /// <summary>
    /// Returns right away; the outcome is delivered through IDataAccessClient.RollbackResponse.
    /// </summary>
    public virtual void RollbackRequest(int requestId)
    {
      this.Sequence_RollbackRequest((SequenceContext) null, requestId);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_RollbackRequest_Proxy_2e195997(SequenceContext sequenceContext)
    {
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        this.Sequence_RollbackRequest_Impl_2e195997(sequenceContext, (int) sequenceParameters[0]);
      }
      catch
      {
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        throw;
      }
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Same state machine as commit, with a RollbackResponse as the only saved local.
    /// </summary>
    private void Sequence_RollbackRequest_Impl_2e195997(
      SequenceContext sequenceContext,
      int requestId)
    {
      DataAccessClientData.RollbackResponse dataAccessRollbackResponse = null;
      while (true)
      {
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (sequenceContext.ExecutionPosition != 0)
            dataAccessRollbackResponse = (DataAccessClientData.RollbackResponse) sequenceContext.PopObject();
        }
        if (sequenceContext.ExecutionPosition != 1)
        {
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            continue;
          }
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_RollbackRequest_Proxy_2e195997), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // Forwards the rollback using the context's RequestIdentifier.
          this._server.RollbackRequest(sequenceContext.RequestIdentifier);
          sequenceContext.Yield();
          if (sequenceContext.WaitForResponse(1))
          {
            sequenceContext.PushObject((object) dataAccessRollbackResponse);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          sequenceContext.BreakAfterYield = true;
        }
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        dataAccessRollbackResponse = (DataAccessClientData.RollbackResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // Reads the rollback reply; a failure leads to a warning only, and the code is still
      // forwarded.
      dataAccessRollbackResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.RollbackResponse;
      if (!dataAccessRollbackResponse.IsSuccessful())
        Log.Warn((object) this, "RollbackRequest failed!");
      // The caller's requestId travels with the response code so the client can match the reply.
      this._client.RollbackResponse(requestId, dataAccessRollbackResponse.ResponseCode);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    private void Sequence_RollbackRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_RollbackRequest_Proxy_2e195997);
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId });
    }

    /// <summary>
    /// Returns right away; the outcome is delivered through IDataAccessClient.FreezeResponse.
    /// </summary>
    public virtual void FreezeRequest(int requestId)
    {
      this.Sequence_FreezeRequest((SequenceContext) null, requestId);
    }

    [SequenceImplementationFound(SequenceSynchronizationType.NonBlocking)]
    private void Sequence_FreezeRequest_Proxy_459b7f3c(SequenceContext sequenceContext)
    {
      object[] sequenceParameters = sequenceContext.SequenceParameters;
      try
      {
        this.Sequence_FreezeRequest_Impl_459b7f3c(sequenceContext, (int) sequenceParameters[0]);
      }
      catch
      {
        if (sequenceContext.ContextInformation.DiagnosticThread != null && !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ContextInformation.DiagnosticThread.Close();
          sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
        }
        throw;
      }
      if (sequenceContext.ExecutionState != SequenceContext.SequenceExecutionState.Finished || sequenceContext.ContextInformation.DiagnosticThread == null || sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        return;
      sequenceContext.ContextInformation.DiagnosticThread.Close();
      sequenceContext.ContextInformation.DiagnosticThread = (SequenceDiagnosticThread) null;
    }

    /// <summary>
    /// Same two-position state machine, with a FreezeResponse as the only saved local.
    /// </summary>
    private void Sequence_FreezeRequest_Impl_459b7f3c(
      SequenceContext sequenceContext,
      int requestId)
    {
      DataAccessClientData.FreezeResponse freezeResponse = null;
      while (true)
      {
        if (sequenceContext.ExecutionPosition < 0)
          throw new ExecutionNotStartedException();
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
        {
          sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          if (sequenceContext.ExecutionPosition != 0)
            freezeResponse = (DataAccessClientData.FreezeResponse) sequenceContext.PopObject();
        }
        if (sequenceContext.ExecutionPosition != 1)
        {
          if (sequenceContext.ExecutionPosition > 1)
            throw new ExecutionFinishedException();
          if (sequenceContext.ContextInformation.DiagnosticThread != null && sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
            sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
              return;
            continue;
          }
          if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            sequenceContext.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(sequenceContext.ToString(), new SequenceFunction(this.Sequence_FreezeRequest_Proxy_459b7f3c), sequenceContext);
            sequenceContext.ContextInformation.DiagnosticThread.Start();
          }
          if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
            Debugger.Break();
          if (this._server == null)
          {
            sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            return;
          }
          // Forwards the freeze using the context's RequestIdentifier, not requestId.
          this._server.FreezeRequest(sequenceContext.RequestIdentifier);
          sequenceContext.Yield();
          if (sequenceContext.WaitForResponse(1))
          {
            sequenceContext.PushObject((object) freezeResponse);
            ((object[]) sequenceContext.SequenceParameters)[0] = (object) requestId;
            if (sequenceContext.ContextInformation.DiagnosticThread != null)
              sequenceContext.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }
          sequenceContext.BreakAfterYield = true;
        }
        if (sequenceContext.ContextInformation.DiagnosticThread == null || !sequenceContext.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          break;
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = sequenceContext.PeekObjects();
        freezeResponse = (DataAccessClientData.FreezeResponse) ((object[]) sequenceContext.ContextInformation.DiagnosticThread.TempLocals)[0];
        sequenceContext.ContextInformation.DiagnosticThread.TempLocals = (object[]) null;
        sequenceContext.ContextInformation.DiagnosticThread.DiagThreadReady();
        sequenceContext.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (!sequenceContext.ContextInformation.DiagnosticThread.GoOn)
          return;
      }
      if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(sequenceContext))
        Debugger.Break();
      // Reads the freeze reply from ExecutionResult on resume or fall-through.
      freezeResponse = sequenceContext.ExecutionResult.Result as DataAccessClientData.FreezeResponse;
      if (!freezeResponse.IsSuccessful())
        Log.Warn((object) this, "FreezeRequest failed!");
      // Sends the freeze response code back under the caller's original requestId.
      this._client.FreezeResponse(requestId, freezeResponse.ResponseCode);
      sequenceContext.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Packs only requestId and starts the freeze sequence on a new or supplied context.
    /// </summary>
    private void Sequence_FreezeRequest(SequenceContext context, int requestId)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_FreezeRequest_Proxy_459b7f3c);
      if (context == null)
        context = new SequenceContext();
      if (context.IsDisposed())
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
      context.ContextInformation.SequenceFunction = sequenceFunction;
      CoRoutine.ExecuteSequence(context, new object[] { (object) requestId });
    }

    /// <summary>
    /// Drops all three references; from then on, a sequence that reaches its null-server check
    /// finishes without forwarding.
    /// </summary>
    public virtual void Dispose()
    {
      this._owner = (DynamicPort) null;
      this._client = (IDataAccessClient) null;
      this._server = (IDataAccessServer) null;
    }

    /// <summary>
    /// Leaves every field null, so SetServer and SetClient must be called before requests are
    /// forwarded and answered.
    /// </summary>
    public ProxyDataAccessServer()
    {
    }
  }
}
