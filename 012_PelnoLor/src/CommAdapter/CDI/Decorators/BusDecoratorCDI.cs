/*
 * Runs CDI bus transactions for a CA task as resumable sequences. Each sequence sends one read or
 * write transaction through the job's transaction management server, suspends, and resumes on the
 * reply, which GetValidateResponse turns into a status code. Prepare writes its payload to
 * prepareCommand; an empty valid reply raises the private PrepareWriteFinished event, whose
 * handler reads prepareCommand and reports through PrepareFinishedTrigger. GetStatus writes the
 * transaction ID to statusCommand and then reads it, or reads it directly, and ends in
 * GetStatusFinishedTrigger. All commands share the long address read in the constructor, and busy
 * replies to either prepare sequence draw on one retry counter.
 */
using System;
using System.Collections;
// using CoDIA.Extension.Services.Communication; (a namespace that exists nowhere)
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>
    /// Adapts the base bus decorator to CDI. The base Actions entry point is refused; every
    /// operation instead builds CDICommand objects from block ID, instance and array ID and hands
    /// them to the transaction server. Each Sequence_* operation comes in three parts: a public
    /// starter, a proxy that manages the diagnostic thread, and an Impl state machine that survives
    /// a suspend by pushing its locals onto the SequenceContext.
    /// </summary>
    public class BusDecoratorCDI : BusDecorator
    {
        #region Delegates

        /// <summary>
        /// Signature of the handler that receives the bytes sent by a prepare write, so the
        /// follow-up prepare read can be started with the same transaction data.
        /// </summary>
        private delegate void FinishedWriteDelegate(byte[] communicationData);

        #endregion

        #region Events

        //synchronized decorator for multi-threading
        private event FinishedWriteDelegate PrepareWriteFinished;

        #endregion

        #region Constructors

        /// <summary>
        /// Reads the CDI long address from the job's request arguments once, so later transactions
        /// only need a command value. A missing argument dictionary fails the DbC assertion before
        /// any lookup is made.
        /// </summary>
        public BusDecoratorCDI(ICaTask task)
            : base(task)
        {
            // Starts the shared busy-retry budget at zero; apart from this line only IsBusyAnError
            // changes it.
            busyCounter = 0;
            commands = ParentCaJob.RequestData.RequestData.Arguments;
            DbC.Assert(this, commands != null, "no descriptions commands found");
            // These three values form the address part of every CDICommand built by
            // CreateCDICommand. The block ID is 16 bits wide, while the instance and array ID are
            // held as one byte each.
            _CDILongAddressBlockID = CaArguments.GetUInt16Value(ResponseData, commands, "cdiLongAddressBlockID");
            _CDILongAddressInstance = CaArguments.GetCommand(ResponseData, commands, "cdiLongAddressInstance");
            _CDILongAddressArrayID = CaArguments.GetCommand(ResponseData, commands, "cdiLongAddressArrayID");
            // init event delegate
            PrepareWriteFinished += OnPrepareWriteFinished;
        }

        #endregion

        #region Destructor

        /// <summary>
        /// Detaches the handler that the constructor attached to PrepareWriteFinished.
        /// </summary>
        ~BusDecoratorCDI()
        {
            // del event delegate
            PrepareWriteFinished -= OnPrepareWriteFinished;
        }

        #endregion

        #region Private members

        /// <summary>
        /// Number of busy replies the prepare sequences may retry before a busy reply counts as an
        /// error. While the counter is 0 to 49 a retry is allowed and the counter rises, so the
        /// 51st busy reply fails.
        /// </summary>
        private const int BusyCounterMax = 50;
        /// <summary>
        /// Argument dictionary of the parent job's request. Command names such as statusCommand and
        /// prepareCommand are looked up in it on each transaction.
        /// </summary>
        private readonly IDictionary commands;
        private byte _CDILongAddressArrayID;
        private ushort _CDILongAddressBlockID;
        private byte _CDILongAddressInstance;
        /// <summary>
        /// Busy retries used so far by this instance. The count is shared by Sequence_PrepareRead
        /// and Sequence_PrepareWrite and is never set back to zero after construction.
        /// </summary>
        private int busyCounter;

        #endregion

        #region Public methods

        public override void Abort()
        {
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Issues a single read transaction for the named command. The name is resolved through the
        /// argument dictionary and wrapped in a read CDICommand that carries the stored long
        /// address. The result is stored in Transactions and sent with the request identifier of
        /// the context that the calling sequence then yields on.
        /// </summary>
        public void ExecuteTransactionsReadRequest(SequenceContext context, string commandName)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            var command = CaArguments.GetCommand(ResponseData, commands, commandName);

            #region set task property

            // Transactions is replaced rather than appended to, so it describes only the latest
            // request; a read request carries no payload.
            Transactions = new TransactionRequestBase[]
                               {
                                   new CDITransactionRequest(CreateCDICommandRead((ushort) command))
                               };

            #endregion

            Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            // A read has no payload to log, hence the null data argument.
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandName, null));

            // The connection handle and lock reference are read afresh from the parent job's
            // service environment on every call.
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                Transactions);
        }

        /// <summary>
        /// Issues a single write transaction: the CDICommand carries the command value and the
        /// request carries communicationData as payload. The byte command value is widened to 16
        /// bits when the command is built.
        /// </summary>
        public override void ExecuteTransactionsRequest(
            SequenceContext context,
            byte[] communicationData,
            byte commandValue)
        {
            #region set task property

            Transactions = new TransactionRequestBase[]
                               {
                                   new CDITransactionRequest(CreateCDICommandWrite(commandValue), communicationData)
                               };

            #endregion

            Logger.WriteInfo(this, "ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle);
            Logger.WriteInfo(this, "LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference);
            // The command is logged by its numeric value, since this overload has no name to show.
            Logger.WriteInfo(this, "Transaction Request: " + GetCommandString(commandValue.ToString(), communicationData));

            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest(
                context.RequestIdentifier,
                ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                Transactions);
        }

        /// <summary>
        /// Name-based write used by the sequences. It resolves commandName in the argument
        /// dictionary and delegates to the byte overload, so both write paths log and send the same
        /// way.
        /// </summary>
        public override void ExecuteTransactionsRequest(
            SequenceContext context,
            byte[] communicationData,
            string commandName)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            var command = CaArguments.GetCommand(ResponseData, commands, commandName);

            ExecuteTransactionsRequest(context, communicationData, (byte) command);
        }

        /// <summary>
        /// Starts the write-then-read status exchange in a fresh SequenceContext. The transaction
        /// ID is taken from the request arguments, not from a parameter.
        /// </summary>
        public override void GetStatus()
        {
            Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// The transaction ID and data given here are not used; this starts the same
        /// write-then-read exchange as the parameterless overload.
        /// </summary>
        public override void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// When all three values are zero, statusCommand is read directly without the preceding
        /// write; any non-zero value takes the write-then-read path. For example, (0,0,0) reads at
        /// once, while (0,1,0) writes first. The channel and data ID themselves are never sent.
        /// </summary>
        public override void GetStatus(byte transactionId, byte channel, byte dataId)
        {
            if (transactionId == 0 && channel == 0 && dataId == 0)
                Sequence_GetStatusRead(null);
            else Sequence_GetStatusWrite(null);
        }

        /// <summary>
        /// Turns a transaction outcome into a device status byte by checking, in order: the
        /// execution succeeded, exactly one CDITransactionResponse came back, it carries no CDI
        /// error or Error-class exception, and its status error code is zero. Any failed check is
        /// logged and yields TRANSMITTER_SPEC_CMD_ERROR with responseData left null. Only when
        /// every check passes is the payload handed out and zero returned.
        /// </summary>
        public override byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            // Set first, so every early error return leaves the out parameter null.
            responseData = null;
            String errorInfo;
            if (!ex.IsSuccessful())
            {
                errorInfo = String.Format("response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode);
                Logger.WriteError(this, ResponseData, errorInfo);
                return Convert.ToByte(CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR);
            }
            var responseParameters = (CDITransactionResponse[])ex.Result.ResponseParameters;
            // One request is sent per transaction, so a missing array or any count other than one
            // is treated as an error.
            if (responseParameters == null || responseParameters.Length != 1)
            {
                errorInfo = String.Format("response of {0}: unexpected CDITransactionResponse length", commandName);
                Logger.WriteError(this, ResponseData, errorInfo);
                return Convert.ToByte(CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR);
            }
            CDITransactionResponse response = responseParameters[0];
            // An exception only counts when it is classified as Error; exceptions with another
            // classification fall through to the status check.
            if (response.IsCDIErrorExists || (response.CommunicationException != null
                                              && response.CommunicationException.Classification ==
                                              ExceptionClassification.Error))
            {
                // When only IsCDIErrorExists is set, CommunicationException can be null. Reading
                // its Message then throws, and the catch logs CommunicationError instead.
                try
                {
                    errorInfo = String.Format("response of {0}: {1}", commandName, response.CommunicationException.Message);
                }
                catch
                {
                    errorInfo = String.Format("response of {0}: {1}", commandName, response.CommunicationError);
                }
                Logger.WriteError(this, ResponseData, errorInfo);
                return Convert.ToByte(CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR);
            }
            if (response.Status.ErrorCode != 0)
            {
                // Casting the code to CAErrorCodesPACDI makes the log show the enum member name
                // when one matches.
                errorInfo = String.Format("response ErrorCode of {0}: {1}", commandName,
                                          (CAErrorCodesPACDI) response.Status.ErrorCode);
                Logger.WriteError(this, ResponseData, errorInfo);
                return Convert.ToByte(CaDeviceStatusCode.TRANSMITTER_SPEC_CMD_ERROR);
            }
            // This is the only place responseData is filled. Callers check its length themselves,
            // because an empty payload still passes validation.
            responseData = response.CommunicationData;
            Logger.WriteInfo(this, "Transaction Response: " + GetCommandString(commandName, responseData));
            Logger.WriteInfo(this, response.Status.ToString());
            // ErrorCode is zero at this point, so a response that reaches here returns zero.
            return (byte) response.Status.ErrorCode;
        }

        /// <summary>
        /// Starts a prepare write with no payload; the follow-up prepare read then also receives
        /// null transaction data.
        /// </summary>
        public override void Prepare()
        {
            Sequence_PrepareWrite(null, null);
        }

        /// <summary>
        /// Sends the transaction ID followed by the transition data as one payload. For ID 3 and
        /// data {0x10, 0x20} the payload is {3, 0x10, 0x20}; with null or empty data it is just
        /// {3}.
        /// </summary>
        public override void Prepare(byte transactionId, byte[] specificTransitionData)
        {
            int transitionLength = specificTransitionData == null ? 0 : specificTransitionData.Length;
            var transactionData = new Byte[1 + transitionLength];
            transactionData[0] = transactionId;
            // The copy only runs when there is data beyond the ID byte.
            if (transactionData.Length > 1 && specificTransitionData != null)
                Array.Copy(specificTransitionData, 0, transactionData, 1, transitionLength);
            Sequence_PrepareWrite(null, transactionData);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// State machine behind Sequence_GetStatusRead. Position 0 sends a read of statusCommand
        /// and yields; position 1 validates the reply and ends with GetStatusFinishedTrigger, or
        /// restarts itself in a child context on a busy status. Locals live on the context's object
        /// stack between calls, and a separate branch serves a diagnostic thread that steps through
        /// the same positions.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusRead_Impl_1c604420(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // All locals are declared before the loop so they can be pushed before a suspend and
            // popped on resume; temp and temp2 are only carried along with the others.
            byte[] responseData = default(byte[]); CaDeviceStatusCode status = default(CaDeviceStatusCode); object[] temp = default(object[]); CaDeviceStatusCode temp2 = default(CaDeviceStatusCode);
            while (true)
            {
                // A negative position means CoRoutine.ExecuteSequence never started this context.
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                // Only the normal caller marks the context Running and restores locals; the
                // diagnostic thread reads them through TempLocals instead.
                if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                  context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                  // On resume after a real suspend, the saved locals are popped in reverse push
                  // order: temp2, temp, status, responseData. After an in-call continuation
                  // BreakAfterYield is set and the locals are still live, so nothing is popped.
                  // Any new local must be added to the push, this pop and the TempLocals reads
                  // alike.
                  if(context.ExecutionPosition != 0 && !context.BreakAfterYield)
                  {
                    temp2 = (CaDeviceStatusCode)context.PopObject();; temp = (object[])context.PopObject();; status = (CaDeviceStatusCode)context.PopObject();; responseData = (byte[])context.PopObject();;
                  }
                }
                switch(context.ExecutionPosition)
                {
                    case 0:
                        // When this call runs on the diagnostic thread itself, it only waits to be
                        // released. If GoOn is false the call ends; otherwise the loop re-reads
                        // the position.
                        if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if(CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            // With diagnostic threads enabled, a thread is created for this
                            // context around the proxy, so the proxy can close it when the
                            // sequence ends or throws.
                            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatusRead_Proxy_1c604420), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        // Breaks into an attached debugger when an automatic breakpoint applies to
                        // this context.
                        if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                        // Sends the read under this context's request identifier before yielding
                        // on it.
                        ExecuteTransactionsReadRequest(context, "statusCommand");
                        context.Yield();
                        // When WaitForResponse(1) returns false, the method carries on in this
                        // same call: it loops back to the switch with BreakAfterYield set, so the
                        // still-live locals are not popped. When it returns true, the locals are
                        // saved and the method returns, to be resumed later.
                        if(!context.WaitForResponse(1))
                            context.BreakAfterYield = true;
                        else
                        {
                            // The push order here fixes the pop order at the top of the loop and
                            // the TempLocals indices used in the diagnostic branch.
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(temp);
                            context.PushObject(temp2);
                            // Lets the diagnostic thread advance to the next yield point before
                            // this call returns.
                            if(context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        break;
                    case 1:
                        // Normal handling of the reply; every branch ends the sequence.
                        if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                                System.Diagnostics.Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            // The byte from GetValidateResponse is read back as a
                            // CaDeviceStatusCode and drives the switch below.
                            status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
                            Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", status);
                            switch(status)
                            {
                                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                    // A valid reply without payload carries no status bytes and is
                                    // reported as an error; a payload of one byte or more is
                                    // passed on as the status.
                                    if (responseData == null || responseData.Length < 1)
                                        GetStatusFinishedTrigger(null, CaResult.Error);
                                    else
                                        GetStatusFinishedTrigger(responseData,CaResult.Success);
                                    break;
                                case CaDeviceStatusCode.Busy:
                                    Logger.WriteInfo(this, "get status: " + status);
                                    Logger.WriteInfo(this, "GetStatus repeat");
                                    Result = CaResult.None;
                                    // The repeat runs in a child of the current context;
                                    // busyCounter is not consulted on this path.
                                    Sequence_GetStatusRead(context.NewChild());
                                    break;
                                // Any other status ends the status request with an error and no
                                // data.
                                default:
                                    Logger.WriteError(this, ResponseData, "get Status - response status: " + status);
                                    GetStatusFinishedTrigger(null, CaResult.Error);
                                    break;
                            }
                            // The context is marked finished even when a repeat was started,
                            // because the repeat runs in its own child context.
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                        else
                        {
                            // In the diagnostic branch the locals are taken from PeekObjects via
                            // TempLocals, indexed in push order (0 responseData, 1 status, 2 temp,
                            // 3 temp2), and TempLocals is cleared afterwards.
                            context.ContextInformation.DiagnosticThread.TempLocals
 = context.PeekObjects();
                            responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[0]; status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[1]; temp = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[2]; temp2 = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[3];context.ContextInformation.DiagnosticThread.TempLocals
 = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                        }
                        break;
                    // Positions other than 0 and 1 mean the sequence has already run to its end.
                    default: throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }
        }

        /// <summary>
        /// Entry point that the coroutine runtime calls for the status read. It runs the Impl and
        /// closes the diagnostic thread owned by this context when the Impl throws or the context
        /// reaches Finished; the exception is rethrown with its original stack.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotSynchronized), SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusRead_Proxy_1c604420(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
              Sequence_GetStatusRead_Impl_1c604420(context);
            }
            catch
            {
              // Only the non-diagnostic side closes the thread, so the diagnostic thread never
              // closes itself here.
              if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
              {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
              }
              throw;
            }
            // After a suspend the state is not Finished, so the diagnostic thread is kept for the
            // resume.
            if(context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
              context.ContextInformation.DiagnosticThread.Close();
              context.ContextInformation.DiagnosticThread = null;
            }
          }
        /// <summary>
        /// Starts the status read: a null context is replaced by a new one, a disposed context is
        /// refused, and the proxy is registered as the sequence function before
        /// CoRoutine.ExecuteSequence runs it with no parameters.
        /// </summary>
        public void Sequence_GetStatusRead(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __delegate = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatusRead_Proxy_1c604420);
            // Passing null is how callers start a fresh, independent run, as GetStatus and the
            // status write do.
            if(context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy, not the Impl, is registered, so diagnostic-thread cleanup wraps every
            // run.
            context.ContextInformation.SequenceFunction = __delegate;
            object[] sequenceParameters = new object[0];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// State machine behind Sequence_GetStatusWrite. Position 0 writes a one-byte payload
        /// holding the request's transaction ID to statusCommand. Position 1 starts
        /// Sequence_GetStatusRead in a new context on a valid reply, or reports an error through
        /// GetStatusFinishedTrigger.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusWrite_Impl_5b91cd9e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] transactionDataWrite = default(byte[]); byte[] responseData = default(byte[]); CaDeviceStatusCode status = default(CaDeviceStatusCode); object[] temp = default(object[]);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                  context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                  if(context.ExecutionPosition != 0 && !context.BreakAfterYield)
                  {
                    // The pop order mirrors the push order at position 0: temp, status,
                    // responseData, transactionDataWrite.
                    temp = (object[])context.PopObject();; status = (CaDeviceStatusCode)context.PopObject();; responseData = (byte[])context.PopObject();; transactionDataWrite = (byte[])context.PopObject();;
                  }
                }
                switch(context.ExecutionPosition)
                {
                    case 0:
                        if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if(CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatusWrite_Proxy_5b91cd9e), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                        // The transaction ID comes from the request arguments under
                        // RequestData.TransactionIdTag, so GetStatus overloads that take an ID
                        // still write this one.
                        transactionDataWrite = new byte[1];
                        transactionDataWrite[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments,
                                                                          RequestData.TransactionIdTag);
                        // Goes through the name-based write overload, which resolves statusCommand
                        // and sends the one-byte payload.
                        ExecuteTransactionsRequest(context, transactionDataWrite, "statusCommand");
                        context.Yield();
                        if(!context.WaitForResponse(1))
                            context.BreakAfterYield = true;
                        else
                        {
                            // These four pushes must stay in step with the pop above and the
                            // TempLocals indices below.
                            context.PushObject(transactionDataWrite);
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(temp);
                            if(context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        break;
                    case 1:
                        if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                                System.Diagnostics.Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "statusCommand", out responseData);
                            Logger.WriteInfo(this, "BusDecoratorCDI GetStatus status: {0}", status);
                            // Only a valid reply continues to the read half, which runs in a fresh
                            // context separate from this finishing one. The write half has no busy
                            // retry.
                            if (status == CaDeviceStatusCode.NO_COMMAND_ERRORS)
                                Sequence_GetStatusRead(null);
                            else
                            {
                                Logger.WriteError(this, ResponseData, "get Status write- response status: " + status);
                                GetStatusFinishedTrigger(null, CaResult.Error);
                            }
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                        else
                        {
                            // Diagnostic view of the locals: indices 0 to 3 are
                            // transactionDataWrite, responseData, status and temp, in push order.
                            context.ContextInformation.DiagnosticThread.TempLocals
 = context.PeekObjects();
                            transactionDataWrite = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[0]; responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[1]; status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[2]; temp = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[3];context.ContextInformation.DiagnosticThread.TempLocals
 = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                        }
                        break;
                    default: throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }
        }

        /// <summary>
        /// Same wrapper as the status-read proxy, applied to the status-write state machine.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotSynchronized), SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusWrite_Proxy_5b91cd9e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
              Sequence_GetStatusWrite_Impl_5b91cd9e(context);
            }
            catch
            {
              if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
              {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
              }
              throw;
            }
            if(context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
              context.ContextInformation.DiagnosticThread.Close();
              context.ContextInformation.DiagnosticThread = null;
            }
          }
        /// <summary>
        /// Starts the status write with no sequence parameters, creating a context when none is
        /// given.
        /// </summary>
        public void Sequence_GetStatusWrite(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __delegate = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetStatusWrite_Proxy_5b91cd9e);
            if(context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __delegate;
            object[] sequenceParameters = new object[0];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// State machine behind Sequence_PrepareRead. Position 0 reads prepareCommand; position 1
        /// validates the reply. It then reports the data through PrepareFinishedTrigger, restarts
        /// itself on a busy indication while the retry budget lasts, or reports an error.
        /// transactionDataWrite is only carried along so that a restart can pass it on.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareRead_Impl_e701200c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionDataWrite)
        {
            byte[] responseData = default(byte[]); CaDeviceStatusCode status = default(CaDeviceStatusCode); object[] temp = default(object[]); CaDeviceStatusCode temp2 = default(CaDeviceStatusCode);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                  context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                  if(context.ExecutionPosition != 0 && !context.BreakAfterYield)
                  {
                    // Pops in reverse of the pushes at position 0; the transaction data is not on
                    // the stack but travels in the sequence parameters.
                    temp2 = (CaDeviceStatusCode)context.PopObject();; temp = (object[])context.PopObject();; status = (CaDeviceStatusCode)context.PopObject();; responseData = (byte[])context.PopObject();;
                  }
                }
                switch(context.ExecutionPosition)
                {
                    case 0:
                        if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if(CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareRead_Proxy_e701200c), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                        // The read has no payload; transactionDataWrite is not sent here.
                        ExecuteTransactionsReadRequest(context, "prepareCommand");
                        context.Yield();
                        if(!context.WaitForResponse(1))
                            context.BreakAfterYield = true;
                        else
                        {
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(temp);
                            context.PushObject(temp2);
                            // The parameter is stored back into the sequence parameters so the
                            // proxy hands the same array to the Impl on resume.
                            context.SequenceParameters[0] = transactionDataWrite;
                            if(context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        break;
                    case 1:
                        if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                                System.Diagnostics.Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
                            Logger.WriteInfo(this, "BusDecoratorCDI Prepare read status: {0}", status);
                            switch(status)
                            {
                                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                    // A valid reply must hold at least five bytes; shorter or
                                    // missing data ends the prepare with an error, not a retry.
                                    if (responseData == null || responseData.Length < 5)
                                    {
                                        Logger.WriteInfo(this, "get PrepareReadResponseData error.");
                                        PrepareFinishedTrigger(null, CaResult.Error);
                                        goto PrepareReadSequence_Success;
                                    }
                                    // Busy pattern inside an otherwise valid reply: byte 0 is
                                    // 0xFF, byte 1 is 0x01, byte 4 is 0x00, and a sixth byte
                                    // exists and is 0x00. The check above guarantees byte 4
                                    // exists, and Length > 5 is tested before byte 5 is read. For
                                    // example, {0xFF, 0x01, a, b, 0x00, 0x00} is retried, while
                                    // the five-byte {0xFF, 0x01, a, b, 0x00} is passed on as
                                    // success.
                                    if (responseData[0] == 0xFF && responseData[1] == 0x01 && responseData[4] == 0x00 &&
                                        responseData.Length > 5 && responseData[5] == 0x00)
                                    {
                                        Logger.WriteInfo(this, "Busy of dehUpload noticed, Prepare read repeat");
                                        Result = CaResult.None;
                                        // Once the budget is spent, break leaves the switch and
                                        // falls into the error report below it.
                                        if (IsBusyAnError())
                                            break;
                                        // The retry runs in a new context with the same
                                        // transaction data; this context then finishes through the
                                        // label.
                                        Sequence_PrepareRead(null, transactionDataWrite);
                                        goto PrepareReadSequence_Success;
                                    }
                                    PrepareFinishedTrigger(responseData, CaResult.Success);
                                    goto PrepareReadSequence_Success;
                                // A busy status is retried under the same shared budget as the
                                // busy pattern above.
                                case CaDeviceStatusCode.Busy:
                                    Logger.WriteInfo(this, "get status: " + status);
                                    Logger.WriteInfo(this, "Prepare read repeat");
                                    Result = CaResult.None;
                                    if (IsBusyAnError())
                                        break;
                                    Sequence_PrepareRead(null, transactionDataWrite);
                                    goto PrepareReadSequence_Success;
                            }
                            // Reached by any status without its own case, and by a busy reply
                            // after the budget is used up.
                            Logger.WriteError(this, ResponseData, "Prepare read - response status: " + status);
                            PrepareFinishedTrigger(null, CaResult.Error);
                            // Every ending path jumps here or falls through to it, the error paths
                            // included; the label only marks the context finished.
                            PrepareReadSequence_Success:
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                        else
                        {
                            context.ContextInformation.DiagnosticThread.TempLocals
 = context.PeekObjects();
                            responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[0]; status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[1]; temp = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[2]; temp2 = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[3];context.ContextInformation.DiagnosticThread.TempLocals
 = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                        }
                        break;
                    default: throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }
        }

        /// <summary>
        /// Same wrapper as the other proxies; it unpacks the single sequence parameter as the
        /// transaction data array.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotSynchronized), SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareRead_Proxy_e701200c(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
              Sequence_PrepareRead_Impl_e701200c(context, (byte[])sequenceParameters[0]);
            }
            catch
            {
              if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
              {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
              }
              throw;
            }
            if(context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
              context.ContextInformation.DiagnosticThread.Close();
              context.ContextInformation.DiagnosticThread = null;
            }
          }
        /// <summary>
        /// Starts the prepare read with transactionDataWrite as its only sequence parameter. It is
        /// called by OnPrepareWriteFinished and by its own busy retries.
        /// </summary>
        public void Sequence_PrepareRead(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionDataWrite)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __delegate = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareRead_Proxy_e701200c);
            if(context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __delegate;
            object[] sequenceParameters = new object[]{transactionDataWrite};
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// State machine behind Sequence_PrepareWrite. Position 0 writes transactionData to
        /// prepareCommand. Position 1 expects an empty valid reply and then raises
        /// PrepareWriteFinished, which chains into the prepare read. Busy replies restart the write
        /// while the shared retry budget lasts; other outcomes end in PrepareFinishedTrigger with
        /// an error.
        /// </summary>
        [SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareWrite_Impl_74421129(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData)
        {
            // The local PrepareWriteFinished shadows the event of the same name. It is saved and
            // restored with the other locals, and the event itself is reached through
            // this.PrepareWriteFinished.
            byte[] responseData = default(byte[]); CaDeviceStatusCode status = default(CaDeviceStatusCode); FinishedWriteDelegate PrepareWriteFinished = default(FinishedWriteDelegate); object[] temp = default(object[]); CaDeviceStatusCode temp2 = default(CaDeviceStatusCode);
            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                  context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                  if(context.ExecutionPosition != 0 && !context.BreakAfterYield)
                  {
                    // Five locals are restored here, in reverse of the five pushes at position 0.
                    temp2 = (CaDeviceStatusCode)context.PopObject();; temp = (object[])context.PopObject();; PrepareWriteFinished = (FinishedWriteDelegate)context.PopObject();; status = (CaDeviceStatusCode)context.PopObject();; responseData = (byte[])context.PopObject();;
                  }
                }
                switch(context.ExecutionPosition)
                {
                    case 0:
                        if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                            continue;
                        }
                        else if(CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled)
                        {
                            context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(), new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareWrite_Proxy_74421129), context);
                            context.ContextInformation.DiagnosticThread.Start();
                        }
                        if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                            System.Diagnostics.Debugger.Break();
                        Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                        // transactionData is null when Prepare was called without arguments.
                        ExecuteTransactionsRequest(context, transactionData, "prepareCommand");
                        context.Yield();
                        if(!context.WaitForResponse(1))
                            context.BreakAfterYield = true;
                        else
                        {
                            context.PushObject(responseData);
                            context.PushObject(status);
                            context.PushObject(PrepareWriteFinished);
                            context.PushObject(temp);
                            context.PushObject(temp2);
                            // Stored back so the proxy passes the same payload on resume.
                            context.SequenceParameters[0] = transactionData;
                            if(context.ContextInformation.DiagnosticThread != null)
                                context.ContextInformation.DiagnosticThread.GotoNextYield();
                            return;
                        }
                        break;
                    case 1:
                        if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                        {
                            if(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                                System.Diagnostics.Debugger.Break();
                            Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            status = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
                            Logger.WriteInfo(this, "BusDecoratorCDI Prepare write status: {0}", status.ToString());
                            switch(status)
                            {
                                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                                    // A valid reply to the write must carry no payload; any
                                    // returned bytes end the prepare with an error.
                                    if (responseData != null && responseData.Length != 0)
                                    {
                                        Logger.WriteInfo(this, "get PrepareWriteResponseData error.");
                                        PrepareFinishedTrigger(null, CaResult.Error);
                                        goto PrepareWriteSequence_Success;
                                    }
                                    // Copying the event to a local makes the null test and the
                                    // call use the same delegate list.
                                    PrepareWriteFinished = this.PrepareWriteFinished;
                                    // With no handler attached, the switch is left and the prepare
                                    // is reported as an error below.
                                    if(null==PrepareWriteFinished) break;
                                    // The constructor's handler turns this into
                                    // Sequence_PrepareRead with the same transaction data, so the
                                    // prepare only completes after that read.
                                    PrepareWriteFinished( transactionData);
                                    goto PrepareWriteSequence_Success;
                                case CaDeviceStatusCode.Busy:
                                    Logger.WriteInfo(this, "get status: " + status.ToString());
                                    Logger.WriteInfo(this, "Prepare write repeat");
                                    Result = CaResult.None;
                                    // Draws on the same busy budget that the prepare read uses.
                                    if (IsBusyAnError())
                                        break;
                                    // Retries the write in a new context with the same payload;
                                    // this context then finishes through the label.
                                    Sequence_PrepareWrite(null, transactionData);
                                    goto PrepareWriteSequence_Success;
                            }
                            // Reached by statuses without their own case, a busy reply past the
                            // budget, or a missing event handler.
                            Logger.WriteError(this, ResponseData, "Prepare write - response status: " + status.ToString());
                            PrepareFinishedTrigger(null, CaResult.Error);
                            PrepareWriteSequence_Success:
                            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                        else
                        {
                            context.ContextInformation.DiagnosticThread.TempLocals
 = context.PeekObjects();
                            // Diagnostic view of the five locals in push order: responseData,
                            // status, PrepareWriteFinished, temp, temp2.
                            responseData = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[0]; status = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[1]; PrepareWriteFinished = (FinishedWriteDelegate)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[2]; temp = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[3]; temp2 = (CaDeviceStatusCode)((object[])context.ContextInformation.DiagnosticThread.TempLocals
)[4];context.ContextInformation.DiagnosticThread.TempLocals
 = null;
                            context.ContextInformation.DiagnosticThread.DiagThreadReady();
                            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                            if(!context.ContextInformation.DiagnosticThread.GoOn)
                                return;
                        }
                        break;
                    default: throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                }
            }
        }

        /// <summary>
        /// Same wrapper as the other proxies, applied to the prepare-write state machine with its
        /// one transaction data parameter.
        /// </summary>
        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.NotSynchronized), SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareWrite_Proxy_74421129(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;
            try
            {
              Sequence_PrepareWrite_Impl_74421129(context, (byte[])sequenceParameters[0]);
            }
            catch
            {
              if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
              {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
              }
              throw;
            }
            if(context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
              context.ContextInformation.DiagnosticThread.Close();
              context.ContextInformation.DiagnosticThread = null;
            }
          }
        /// <summary>
        /// Starts the prepare write with transactionData as its only sequence parameter, creating a
        /// context when none is given.
        /// </summary>
        public void Sequence_PrepareWrite(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, byte[] transactionData)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction __delegate = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PrepareWrite_Proxy_74421129);
            if(context == null)
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = __delegate;
            object[] sequenceParameters = new object[]{transactionData};
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, sequenceParameters);
        }
        /// <summary>
        /// This decorator does its work only through the transaction and sequence methods, so the
        /// base Actions path is refused.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException("use the transaction task");
        }

        /// <summary>
        /// Combines the command type and value with the long address read in the constructor; the
        /// argument order follows the CDICommand constructor.
        /// </summary>
        private CDICommand CreateCDICommand(CDICommand.CommandType type, ushort commandValue)
        {
            return new CDICommand(type, _CDILongAddressBlockID, _CDILongAddressInstance, commandValue, _CDILongAddressArrayID);
        }

        private CDICommand CreateCDICommandRead(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.ReadData, commandValue);
        }

        private CDICommand CreateCDICommandWrite(ushort commandValue)
        {
            return CreateCDICommand(CDICommand.CommandType.WriteData, commandValue);
        }

        /// <summary>
        /// Returns false and uses up one retry while fewer than BusyCounterMax retries have been
        /// taken. From then on it returns true on every call, since nothing lowers the counter.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter < BusyCounterMax)
            {
                busyCounter++;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Handler attached in the constructor. It continues a finished prepare write with a
        /// prepare read in a fresh context and passes along the bytes that were written.
        /// </summary>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null, transactionDataWrite);
        }

        #endregion
	}
}
