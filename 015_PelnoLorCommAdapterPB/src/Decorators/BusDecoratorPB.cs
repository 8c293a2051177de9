/*
 * Sends PROFIBUS transactions for a communication-adapter task and turns their answers into
 * results reported through the base decorator's triggers. Command bytes are looked up by name in
 * the job's argument dictionary and paired with the configured slot in a one-element
 * ProfibusTransactionRequest array, which goes to the service environment's transaction management
 * server. GetStatus, PrepareRead and PrepareWrite are resumable CoRoutine sequences: each sends
 * one request, may suspend until the answer arrives, checks it with GetValidateResponse and then
 * branches on the returned code. Prepare chains them: a PrepareWrite that succeeds with no answer
 * data raises PrepareWriteFinished, and that event's handler starts PrepareRead. Between
 * suspension and resumption each sequence keeps its locals on the context's object stack, and an
 * optional diagnostic thread can step through the same code.
 */
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using PelnoLor.CommAdapter.Base;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.Base.JobTasks.Interface; (a namespace that exists nowhere)
using System;
using System.Collections;
using System.Reflection;

namespace PelnoLor.CommAdapter.PB.Decorators
{
  /// <summary>
  /// Bus decorator for PROFIBUS devices that overrides the request, validation, status and prepare
  /// hooks of the base BusDecorator and runs them as resumable sequences; the generic Actions entry
  /// point is not supported here.
  /// </summary>
  public class BusDecoratorPB : PelnoLor.CommAdapter.Base.Decorators.BusDecorator
  {
    /// <summary>
    /// Slot byte read once in the constructor from the "slot" entry of the arguments; every request
    /// built by this class uses it, only the command byte and data change between requests.
    /// </summary>
    private readonly byte slot;
    /// <summary>
    /// Argument dictionary of the parent job's request data; command names such as "statusCommand"
    /// and "prepareCommand" are resolved to command bytes against it on each request.
    /// </summary>
    private readonly IDictionary commands;

    /// <summary>
    /// The commands dictionary must be read before slot, because the slot lookup goes through it;
    /// the constructor then wires the write-to-read chain used by Prepare.
    /// </summary>
    public BusDecoratorPB(ICaTask task)
      : base(task)
    {
      // find the commands from the XMLs
      commands = ParentCaJob.RequestData.RequestData.Arguments;
      // Stops construction when the job carries no argument dictionary, since every later command
      // lookup depends on it.
      DbC.Assert(this, commands != null, "no ec/eldescriptions commands found");
      //read necessary commands -> slot for read and write
      slot = CaArguments.GetCommand(ResponseData, commands, "slot");
      // This subscription is what makes a successful PrepareWrite continue with PrepareRead;
      // without a handler, PrepareWrite reports an error instead of going on.
      PrepareWriteFinished += new FinishedWriteDelegate(OnPrepareWriteFinished);
    }
    //destructor

    ~BusDecoratorPB()
    {
      // Removing a freshly created delegate works because delegate equality compares target and
      // method, so it matches the one added in the constructor.
      PrepareWriteFinished -= new FinishedWriteDelegate(OnPrepareWriteFinished);
    }

    #region event if the interface Transition/StatusDeccorator is needed

    /// <summary>
    /// Signature of the write-finished callback; it receives the data that was sent with the
    /// prepare write.
    /// </summary>
    private delegate void FinishedWriteDelegate(byte[] communicationData);

    /// <summary>
    /// Raised only from the PrepareWrite sequence after a successful answer with no response data;
    /// the constructor subscribes OnPrepareWriteFinished to it.
    /// </summary>
    private event FinishedWriteDelegate PrepareWriteFinished;

    #endregion

    #region Interfaces TransistionDecorator, StatusMonitorThreadDecorator

    /// <summary>
    /// Abort and Cancel do nothing here; a running sequence is not stopped by them.
    /// </summary>
    public override void Abort()
    {
    }

    public override void Cancel()
    {
    }

    #endregion

    #region basically stuff

    /// <summary>
    ///   Executes the Transactions Request
    /// </summary>
    public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
    {
      // Sends a read request that has a command byte and no data: the name is resolved to a byte,
      // stored with the slot in Transactions, logged with the connection handle and lock
      // reference, and handed to the transaction server.
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

      // get the order and index
      byte command = CaArguments.GetCommand(ResponseData, commands, commandName);

      // construct the transactions object
      Transactions = new TransactionRequestBase[1] {
        new ProfibusTransactionRequest(slot, command)
      };

      Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
      Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
      Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandName, null));
      // The call does not return the answer; the sequences read it later from
      // context.ExecutionResult after yielding.
      ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
    }

    #endregion
    #region Request-/Response-Functions

    /// <summary>
    ///   Executes the Transactions Request
    /// </summary>
    public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
    {
      // get the order and index
      byte command = CaArguments.GetCommand(ResponseData, commands, commandName);

      // Resolving the name first and passing only the byte keeps the request building in one
      // overload, which is also the one the base class can call directly with a byte.
      ExecuteTransactionsRequest(context, communicationData, command);
    }

    /// <summary>
    ///   Executes the Transactions Request
    /// </summary>
    public override void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
    {
      // Same steps as the read request, but the ProfibusTransactionRequest also carries
      // communicationData; the sent array is kept in Transactions.
      Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

      // construct the transactions object
      Transactions = new TransactionRequestBase[1] {
				new ProfibusTransactionRequest(slot, commandValue, communicationData)
			};

      Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
      Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
      // The log shows the numeric command value as its name, because no command name is available
      // in this overload.
      Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandValue.ToString(), communicationData));
      ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(context.RequestIdentifier, ParentCaJob.RequestData.ServiceEnvironment.ConnHandle, ParentCaJob.RequestData.ServiceEnvironment.LockReference, Transactions);
    }
    #endregion
    /// <summary>
    /// All three GetStatus overloads ignore their arguments and start a fresh status sequence with
    /// a new context.
    /// </summary>
    public override void GetStatus()
    {
      this.Sequence_GetStatus(null);
    }

    /// <summary>
    /// transactionId and specificTransitionData are not used; the status request carries no data.
    /// </summary>
    public override void GetStatus(byte transactionId, byte[] specificTransitionData)
    {
      this.Sequence_GetStatus(null);
    }

    /// <summary>
    /// transactionId, channel and dataId are not used here either.
    /// </summary>
    public override void GetStatus(byte transactionId, byte channel, byte dataId)
    {
      this.Sequence_GetStatus(null);
    }

    /// <summary>
    /// Validate the response data, check if everything was ok
    /// </summary>
    /// <returns></returns>
    public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
    {
      // responseData stays null on every failure path, so callers see null together with the error
      // code.
      responseData = null;
      // just check if there was a system error
      if (!ex.IsSuccessful())
      {
        // First check: the transport call itself failed, so no PROFIBUS response is examined and
        // the result is the device error status.
        string message = string.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
        Logger.WriteError(this, ResponseData, message);
        return Convert.ToByte(CaDeviceStatusCode.ERROR);
      }

      // Exactly one response is expected because each request built in this class holds exactly
      // one transaction; a missing or differently sized array counts as an error.
      ProfibusTransactionResponse[] profibusTransactionResponses = (ProfibusTransactionResponse[])ex.Result.ResponseParameters;
      if (profibusTransactionResponses == null || profibusTransactionResponses.Length != 1)
      {
        string message = string.Format("response of {0}: unexpected ProfibusTransactionResponse length", commandName);
        Logger.WriteError(this, ResponseData, message);
        return Convert.ToByte(CaDeviceStatusCode.ERROR);
      }

      ProfibusTransactionResponse profibusTransactionResponse = profibusTransactionResponses[0];
      // Second check: the single transaction reports its own failure through its Exception object
      // even though the overall call succeeded.
      if (!profibusTransactionResponse.Exception.IsSuccess())
      {
        string message = string.Format("response of {0}: ", commandName);

        // The finally block appends the exception Message after the communication error text even
        // if reading the communication error throws; in that case the exception still leaves this
        // method and nothing is logged.
        try
        {
          message += string.Format("{0}, ", profibusTransactionResponse.Exception.CommunicationError);
        }
        finally
        {
          message += profibusTransactionResponse.Exception.Message;
        }

        Logger.WriteError(this, ResponseData, message);
        return Convert.ToByte(CaDeviceStatusCode.ERROR);
      }
      // Only on full success is the communication data returned to the caller; it may still be
      // null, which PrepareWrite treats as the expected empty answer.
      responseData = profibusTransactionResponse.CommunicationData;
      Logger.WriteInfo(this, "Transaction Response: " + GetCommandString(commandName, responseData));
      // The returned byte is Code1 of the split error code; the sequences cast it back to
      // ErrorCode1 and switch on it, so ERROR results from the checks above go through the same
      // switch.
      return (byte)profibusTransactionResponse.SplitedErrorCode.Code1;
    }
    /// <summary>
    /// Starts PrepareWrite with no data; the request then holds only the command byte.
    /// </summary>
    public override void Prepare()
    {
      this.Sequence_PrepareWrite(null, null);
    }

    public override void Prepare(byte transactionId, byte[] specificTransitionData)
    {
      // Builds the write data as the transaction id followed by the specific data, for example id
      // 5 with {0x10, 0x20} gives {5, 0x10, 0x20} of length 3, while null or empty data gives just
      // {5}.
      int moveLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
      byte[] request = new byte[1 + moveLength];
      request[0] = transactionId;
      if ((request.Length > 1) && (specificTransitionData != null))
        Array.Copy(specificTransitionData, 0, request, 1, moveLength);

      // A new context is created inside Sequence_PrepareWrite because null is passed.
      this.Sequence_PrepareWrite(null, request);
    }
    #region Sequence_GetStatus

    /// <summary>
    /// Resumable body of the status sequence: at position 0 it sends the status read and may
    /// suspend, at position 1 it restores its locals and handles the answer. The while loop only
    /// repeats for the diagnostic thread, which waits at the entry or response point until allowed
    /// to go on.
    /// </summary>
    [SynchronousExecutionAllowed()]
    private void Sequence_GetStatus_Impl_60d4b43b(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      // These locals live on the context's object stack while the sequence is suspended, so any
      // local added here must also be added to the push, pop and peek lists below in matching
      // order.
      byte[] response = default(byte[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 code = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
      object[] locals = default(object[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 status = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

      while (true)
      {
        // A negative position means the coroutine framework never started this context.
        if (context.ExecutionPosition < 0)
          throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

        // do a restore locals stuff if this is not the diag thread context
        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          // Values are popped in reverse of the push order used before suspending: status, locals,
          // code, response.
          context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.RestoringLocalVariables;

          if (context.ExecutionPosition != 0)
          {
            status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            locals = (object[])context.PopObject();
            code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            response = (byte[])context.PopObject();
          }
        }

        // Position 1 means the answer has arrived, so the request block is skipped and control
        // goes to response handling.
        if (context.ExecutionPosition != 1)
        {
          // Any position above 1 would mean a finished sequence is being run again.
          if (context.ExecutionPosition > 1)
            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

          // we could jump to this position again in the diag thread, so we need to check wether the diag thread is ready
          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // diag thread is ready for continuation, so it will stop now !!! and wait for the needed permission ...
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            // now wait ...
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            // check if the diag thread shell leave the sequence or should I go own?
            if (context.ContextInformation.DiagnosticThread.GoOn == false)
              return;
            // After being released, the diagnostic thread re-runs the loop from the top instead of
            // sending the request itself.
            continue;
          }

          // should we use diag threads?
          if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            // lets start a diag thread !
            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatus_Proxy_60d4b43b), context);
            // The diagnostic thread runs the proxy on the same context and follows the sequence;
            // it is closed again by the proxy when the sequence finishes or throws.
            context.ContextInformation.DiagnosticThread.Start();
          }
          // support diag and leave diag thread at entry of current position
          if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();

          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // Sends the request named "statusCommand" with the configured slot; the answer is
          // matched to this context and read from ExecutionResult after resumption.
          ExecuteTransactionsReadRequest(context, "statusCommand");

          // After yielding, WaitForResponse(1) decides the path: true means suspend now and resume
          // at position 1, false means the answer is handled right away in this call.
          context.Yield();
          if (context.WaitForResponse(1))
          {
            // The push order here must mirror the pop order at the top and the peek indexes below,
            // or the casts will fail on resumption.
            context.PushObject(response);
            context.PushObject(code);
            context.PushObject(locals);
            context.PushObject(status);
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }

          // Set when the answer is handled without suspending, so the framework knows the yield
          // did not actually pause.
          context.BreakAfterYield = true;
        }

        // Only the real sequence handles the answer; the diagnostic thread copies the state and
        // waits instead.
        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          // we are not the diag thread -> we are the sequence iself which handles the response now
          break;
        }

        // The diagnostic thread peeks without popping so the sequence's own resumption still finds
        // all values; the indexes follow the push order.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        locals = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (context.ContextInformation.DiagnosticThread.GoOn == false)
          return;
      }

      if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        System.Diagnostics.Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // code is Code1 from a successful answer or the device error status from a failed one, and
      // response is only non-null on success.
      code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "statusCommand", out response);

      locals = new object[] { code };
      // The code is wrapped in an object array so the logger can format it into the {0}
      // placeholder.
      Logger.WriteInfo(this, "BusDecoratorPB GetStatus status: {0}", locals);

      status = code;
      switch (status)
      {
        // Even a success code is reported as an error when the status answer has no bytes;
        // otherwise the raw response bytes go to the trigger.
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:
          if (response == null || response.Length < 1)
            base.GetStatusFinishedTrigger(null, CaResult.Error);
          else
            base.GetStatusFinishedTrigger(response, CaResult.Success);
          break;

        // Temporary failure and service disabled both repeat the status read on a child of the
        // current context. Result is set to Error first, and each new run checks the answer again,
        // so the repeats go on while the device keeps answering with one of these two codes.
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceFailedTemporary: //0xa7 -    diag_read_failed_temporary
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceIsCurrentlyDisabled: //0xc2 -   service_currently_disabled
          Logger.WriteInfo(this, "get status: " + code);
          Logger.WriteInfo(this, "GetStatus repeat");
          // rewrite TC_ResultValue.Success -> this aborts automatically the acknowledge
          base.Result = CaResult.Error;
          this.Sequence_GetStatus(context.NewChild());
          break;
        default:
          // Any other code, including the error status from GetValidateResponse, ends the status
          // sequence with an error and no data.
          Logger.WriteError(this, ResponseData, "get Status - response status: " + code);
          base.GetStatusFinishedTrigger(null, CaResult.Error);
          break;
      }
      // reset state
      context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Entry point the coroutine framework calls for every run of the status sequence; it wraps the
    /// body so the diagnostic thread is closed when the sequence ends.
    /// </summary>
    [SynchronousExecutionAllowed()]
    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotSynchronized)]
    private void Sequence_GetStatus_Proxy_60d4b43b(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;

      // support for diag thread
      try
      {
        // The status body has no parameters, so SequenceParameters is read but not passed on.
        this.Sequence_GetStatus_Impl_60d4b43b(context);
      }
      catch
      {
        // clean up diag thread
        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          // On any exception the diagnostic thread owned by the real sequence is closed and
          // cleared before rethrowing; the diagnostic thread never closes itself here.
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }
      // clean up diag thread
      if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished
        && context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
      {
        // After a normal return the thread is closed only if the body reached Finished; after a
        // suspension the state is different, so the thread is kept for the resumption.
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
      }
      return;
    }

    /// <summary>
    /// Starts or continues the status sequence. Passing null creates a new context, and a disposed
    /// context is refused; the function and an empty parameter array are then handed to
    /// CoRoutine.ExecuteSequence.
    /// </summary>
    public void Sequence_GetStatus(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceImplementation = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetStatus_Proxy_60d4b43b);

      if (context == null)
        context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();

      // A context that finished earlier cannot be reused; callers must pass null or a new context.
      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceImplementation;
      object[] sequenceParameters = new object[0];
      CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    #endregion
    #region Sequence_PrepareRead

    /// <summary>
    /// Same resumable structure as the status sequence, but it reads with "prepareCommand" and
    /// reports through PrepareFinishedTrigger; it is started from OnPrepareWriteFinished after a
    /// successful write.
    /// </summary>
    [SynchronousExecutionAllowed()]
    private void Sequence_PrepareRead_Impl_14513cdc(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      byte[] response = default(byte[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 code = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
      object[] locals = default(object[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 status = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

      while (true)
      {
        if (context.ExecutionPosition < 0)
          throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

        // do a restore locals stuff if this is not the diag thread context
        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.RestoringLocalVariables;

          if (context.ExecutionPosition != 0)
          {
            status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            locals = (object[])context.PopObject();
            code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            response = (byte[])context.PopObject();
          }
        }

        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 1)
            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

          // we could jump to this position again in the diag thread, so we need to check wether the diag thread is ready
          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // diag thread is ready for continuation, so it will stop now !!! and wait for the needed permission ...
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            // now wait ...
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            // check if the diag thread shell leave the sequence or should I go own?
            if (context.ContextInformation.DiagnosticThread.GoOn == false)
              return;
            continue;
          }

          // should we use diag threads?
          if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            // lets start a diag thread !
            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareRead_Proxy_14513cdc), context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          // support diag and leave diag thread at entry of current position
          if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();

          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // A read request sends the prepare command with no data, asking the device for the
          // result prepared by the earlier write.
          ExecuteTransactionsReadRequest(context, "prepareCommand");

          context.Yield();
          if (context.WaitForResponse(1))
          {
            context.PushObject(response);
            context.PushObject(code);
            context.PushObject(locals);
            context.PushObject(status);
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }

          context.BreakAfterYield = true;
        }

        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          // we are not the diag thread -> we are the sequence iself which handles the response now
          break;
        }

        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        locals = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (context.ContextInformation.DiagnosticThread.GoOn == false)
          return;
      }

      if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        System.Diagnostics.Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out response);

      locals = new object[] { code };
      Logger.WriteInfo(this, "BusDecoratorPA Prepare read status: {0}", locals);

      status = code;
      switch (status)
      {
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:
          // A successful prepare read needs at least 6 response bytes; a shorter or missing answer
          // is reported as an error with no data.
          if (response == null || response.Length < 6)
          {
            Logger.WriteInfo(this, "get PrepareReadResponseData error.");
            base.PrepareFinishedTrigger(null, CaResult.Error);
          }
          else
          {
            base.PrepareFinishedTrigger(response, CaResult.Success);
          }
          break;
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceFailedTemporary: //0xa7 -    diag_read_failed_temporary
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceIsCurrentlyDisabled: //0xc2 -   service_currently_disabled
          Logger.WriteInfo(this, "get status: " + code.ToString());
          Logger.WriteInfo(this, "Prepare read repeat");
          // rewrite TC_ResultValue.Success -> this aborts automatically the acknowledge
          base.Result = CaResult.Error;
          // Unlike the status retry, this repeat starts on a new context rather than a child of
          // the current one.
          this.Sequence_PrepareRead(null);
          break;
        default:
          Logger.WriteError(this, ResponseData, "Prepare read - response status: " + code.ToString());
          // Any other code ends the prepare with an error and no data.
          base.PrepareFinishedTrigger(null, CaResult.Error);
          break;
      }
      // reset state
      context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy for the prepare-read body; it closes the diagnostic thread in the same cases as the
    /// status proxy.
    /// </summary>
    [SynchronousExecutionAllowed()]
    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotSynchronized)]
    private void Sequence_PrepareRead_Proxy_14513cdc(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;

      // support for diag thread
      try
      {
        this.Sequence_PrepareRead_Impl_14513cdc(context);
      }
      catch
      {
        // clean up diag thread
        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }
      // clean up diag thread
      if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished
        && context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
      {
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
      }
      return;
    }

    /// <summary>
    /// Entry for the prepare-read sequence; it takes no parameters and accepts null to create a new
    /// context.
    /// </summary>
    public void Sequence_PrepareRead(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceImplementation = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareRead_Proxy_14513cdc);

      if (context == null)
        context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceImplementation;
      object[] sequenceParameters = new object[0];
      CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
    }
    #endregion
    #region Sequence_PrepareWrite

    /// <summary>
    /// Resumable body of the prepare write: it sends "prepareCommand" with transactionData and
    /// expects a success with no answer data, then raises PrepareWriteFinished so the prepare read
    /// follows. transactionData comes in through SequenceParameters[0], so it is the same on the
    /// first run and after resumption.
    /// </summary>
    [SynchronousExecutionAllowed()]
    private void Sequence_PrepareWrite_Impl_8f47f37a(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData)
    {
      byte[] response = default(byte[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 code = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
      // Holds a copy of the event so the null check and the call use the same delegate list; it is
      // saved across suspension like the other locals.
      FinishedWriteDelegate tmp_trig = default(FinishedWriteDelegate);
      object[] locals = default(object[]);
      ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 status = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);

      while (true)
      {
        if (context.ExecutionPosition < 0)
          throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

        // do a restore locals stuff if this is not the diag thread context
        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.RestoringLocalVariables;

          if (context.ExecutionPosition != 0)
          {
            // Five values are popped here, in reverse of the five pushed before suspending, with
            // tmp_trig in the middle.
            status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            locals = (object[])context.PopObject();
            tmp_trig = (FinishedWriteDelegate)context.PopObject();
            code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
            response = (byte[])context.PopObject();
          }
        }

        if (context.ExecutionPosition != 1)
        {
          if (context.ExecutionPosition > 1)
            throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

          // we could jump to this position again in the diag thread, so we need to check wether the diag thread is ready
          if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
          {
            // diag thread is ready for continuation, so it will stop now !!! and wait for the needed permission ...
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            // now wait ...
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            // check if the diag thread shell leave the sequence or should I go own?
            if (context.ContextInformation.DiagnosticThread.GoOn == false)
              return;
            continue;
          }

          // should we use diag threads?
          if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
          {
            // lets start a diag thread !
            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareWrite_Proxy_8f47f37a), context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          // support diag and leave diag thread at entry of current position
          if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            System.Diagnostics.Debugger.Break();

          Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
          // The name overload resolves "prepareCommand" and sends it with transactionData; null
          // data gives a request with only the command byte.
          ExecuteTransactionsRequest(context, transactionData, "prepareCommand");

          context.Yield();
          if (context.WaitForResponse(1))
          {
            // Besides the locals, transactionData is written back into SequenceParameters[0] so
            // the proxy hands it to the body again when the sequence resumes.
            context.PushObject(response);
            context.PushObject(code);
            context.PushObject(tmp_trig);
            context.PushObject(locals);
            context.PushObject(status);
            ((object[])context.SequenceParameters)[0] = transactionData;
            if (context.ContextInformation.DiagnosticThread != null)
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            return;
          }

          context.BreakAfterYield = true;
        }

        if (context.ContextInformation.DiagnosticThread == null || context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          // we are not the diag thread -> we are the sequence iself which handles the response now
          break;
        }

        // Peek indexes follow the five-value push order: response, code, tmp_trig, locals, status.
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        response = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
        code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
        tmp_trig = (FinishedWriteDelegate)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
        locals = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
        status = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if (context.ContextInformation.DiagnosticThread.GoOn == false)
          return;
      }

      if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
        System.Diagnostics.Debugger.Break();
      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Same validation as the read sequences; here a success is expected to carry no
      // communication data.
      code = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)this.GetValidateResponse(context.ExecutionResult, "prepareCommand", out response);

      // Unlike the other two sequences, the code is logged as its string name.
      locals = new object[] { code.ToString() };
      Logger.WriteInfo(this, "BusDecoratorPA Prepare write status: {0}", locals);

      status = code;
      switch (status)
      {
        // A success that returns data is treated as a failed write, and the prepare ends with an
        // error.
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.Success:
          // prepare empty, read it
          if (response != null)
          {
            Logger.WriteError(this, ResponseData, "get PrepareWriteResponseData error.");
            base.PrepareFinishedTrigger(null, CaResult.Error);
            break;
          }

          // With the constructor's subscription in place the event is non-null, so a successful
          // write moves on to the prepare read.
          tmp_trig = PrepareWriteFinished;
          if (tmp_trig != null)
          {
            // The handler receives the written data but only starts PrepareRead on a new context;
            // the prepare result is reported by that read.
            tmp_trig(transactionData);
          }
          else
          {
            // Without any subscriber the write cannot continue, so the prepare ends with an error.
            Logger.WriteError(this, ResponseData, "Prepare write - response status: " + code.ToString());
            base.PrepareFinishedTrigger(null, CaResult.Error);
          }
          break;
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceFailedTemporary: //0xa7 -    diag_read_failed_temporary
        case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ServiceIsCurrentlyDisabled: //0xc2 -   service_currently_disabled
          Logger.WriteInfo(this, "get status: " + code.ToString());
          Logger.WriteInfo(this, "Prepare write repeat");
          // rewrite TC_ResultValue.Success -> this aborts automatically the acknowledge
          base.Result = CaResult.Error;
          // The repeat sends the same transactionData again on a new context.
          this.Sequence_PrepareWrite(null, transactionData);
          break;
        default:
          Logger.WriteError(this, ResponseData, "Prepare write - response status: " + code.ToString());
          // Any other code ends the prepare with an error and no data.
          base.PrepareFinishedTrigger(null, CaResult.Error);
          break;
      }

      // reset state
      context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
    }

    /// <summary>
    /// Proxy for the prepare-write body; it unpacks the one parameter and closes the diagnostic
    /// thread in the same cases as the other proxies.
    /// </summary>
    [SynchronousExecutionAllowed()]
    [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound(SequenceSynchronizationType.NotSynchronized)]
    private void Sequence_PrepareWrite_Proxy_8f47f37a(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
    {
      object[] sequenceParameters = context.SequenceParameters;
      // support for diag thread
      try
      {
        // The cast expects a byte array or null in slot 0, which Sequence_PrepareWrite and the
        // suspension step both provide.
        this.Sequence_PrepareWrite_Impl_8f47f37a(context, (byte[])sequenceParameters[0]);
      }
      catch
      {
        // clean up diag thread
        if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }
        throw;
      }
      // clean up diag thread
      if (context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished
        && context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)
      {
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
      }
      return;
    }

    /// <summary>
    /// Starts or continues the prepare write. transactionData is packed as the only sequence
    /// parameter, and null creates a new context.
    /// </summary>
    public void Sequence_PrepareWrite(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData)
    {
      CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceImplementation = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareWrite_Proxy_8f47f37a);
      if (context == null)
        context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();

      if (context.IsDisposed())
        throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

      context.ContextInformation.SequenceFunction = sequenceImplementation;
      // One slot is needed because the body has exactly one parameter, transactionData.
      object[] sequenceParameters = new object[1];
      CoDIA.Infrastructure.AsynchronousExecution.SequenceContext localContext = context; // target for hack
      sequenceParameters[0] = transactionData;
      CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(localContext, sequenceParameters);
    }
    #endregion
    /// <summary>
    /// This decorator is driven only through the transaction and sequence methods above, so the
    /// generic action entry point throws.
    /// </summary>
    protected override void Actions()
    {
      throw new NotSupportedException("use the transaction task");
    }


    #region action delegator

    /// <summary>
    /// the next action after a finished action
    /// </summary>
    private void OnPrepareWriteFinished(byte[] transactionDataWrite)
    {
      //just continue with the next sequence
      this.Sequence_PrepareRead(null);
    }


    #endregion
  }
}
