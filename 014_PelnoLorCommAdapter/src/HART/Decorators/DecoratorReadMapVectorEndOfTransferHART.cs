/*
 * Sends an end-of-transfer prepare command for a read-map-vector job and turns the device's reply
 * into the job's Result and Status. Actions starts the work unless the task is aborting, and
 * Sequence_EndOfTransfer hands a context bound to the proxy to CoRoutine.ExecuteSequence. The
 * proxy runs the implementation, a resumable state machine keyed on ExecutionPosition: position 0
 * builds and sends the command and may suspend, and position 1, or the same call when no wait is
 * needed, validates the reply. Locals survive a suspension only by being pushed onto the context
 * stack and popped back in reverse order. When a diagnostic thread is attached, the proxy closes
 * it once the sequence finishes or throws.
 */
namespace PelnoLor.CommAdapter.HART.Decorators
{
  using CoDIA.Infrastructure.AsynchronousExecution;
  using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine;
  using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
  using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
  // using CoDIA.Services.DeviceApplication.DataTypes.ControlActions; (a namespace that exists nowhere)
  using System;
  using System.Reflection;
  using System.Diagnostics;
  using System.Collections.Generic;
  using PelnoLor.DataTypes.Enumerations;
  using PelnoLor.DataTypes;
  using PelnoLor.DataTypes.EC.Enumerations;
  using PelnoLor.CommAdapter.Base;
  using PelnoLor.CommAdapter.Base.Decorators;
  using PelnoLor.CommAdapter.Base.Environment;
  using PelnoLor.CommAdapter.Base.Helper;
  // using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.CommunicationAdapter; (a namespace that exists nowhere)
  using CoDIA.Infrastructure.Diagnostics;
  // using CoDIA.Infrastructure.Diagnostics.Interfaces; (a namespace that exists nowhere)
  // using CoDIA.Infrastructure.Diagnostics.Cdvtl; (a namespace that exists nowhere)


  public class DecoratorReadMapVectorEndOfTransferHART : 
    DecoratorReadMapVectorEndOfTransfer
  {
    public DecoratorReadMapVectorEndOfTransferHART(ICaTaskBus task) 
      : 
      base(task)
    {
    }
    /// <summary>
    /// Each call resumes at context.ExecutionPosition: 0 runs the request half and 1 runs the
    /// response half. A negative position throws ExecutionNotStartedException, and any position
    /// above 1 throws ExecutionFinishedException.
    /// </summary>
    [SynchronousExecutionAllowed]
    private void Sequence_EndOfTransfer_Impl_a50ab082(SequenceContext context)
    {
      // These six locals are the whole state carried across a suspension, and their declaration
      // order is the push order used below.
      byte[] suCommand = null;
      byte[] suResponse = null;
      CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
      CaDevicePrepareCmdStatus cmdStatus = default(CaDevicePrepareCmdStatus);
      object[] parameterValuesSingleResponseDataItem = null;
      object[] parameterValueActionSequence = null;
      while (true)
      {
        if ((context.ExecutionPosition < 0))
        {
          throw new ExecutionNotStartedException();
        }
        if ((((context.ContextInformation.DiagnosticThread == null) 
                    || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))))
        {
          context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
          // On a resumed call the saved locals are restored, popped in the reverse of the push
          // order. Reordering either list would hand a value to the wrong cast.
          if ((context.ExecutionPosition != 0))
          {
            parameterValueActionSequence = ((object[])(context.PopObject()));
            parameterValuesSingleResponseDataItem = ((object[])(context.PopObject()));
            cmdStatus = ((CaDevicePrepareCmdStatus)(context.PopObject()));
            deviceStatus = ((CaDeviceStatusCode)(context.PopObject()));
            suResponse = ((byte[])(context.PopObject()));
            suCommand = ((byte[])(context.PopObject()));
          }
        }
        if ((context.ExecutionPosition != 1))
        {
          if ((context.ExecutionPosition > 1))
          {
            throw new ExecutionFinishedException();
          }
          // A call running on the diagnostic thread does no work here. It reports ready and blocks
          // on the wait event, then quits when GoOn is false or loops to check its position again.
          if (((context.ContextInformation.DiagnosticThread != null) 
                      && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == true)))
          {
            context.ContextInformation.DiagnosticThread.DiagThreadReady();
            context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
            if ((context.ContextInformation.DiagnosticThread.GoOn == false))
            {
              return;
            }
            continue;
          }
          // When diagnostic threads are enabled, one is created that reruns this sequence through
          // the proxy on the same context.
          if ((SequenceDiagnosticThread.AreDiagThreadsEnabled == true))
          {
            context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_EndOfTransfer_Proxy_a50ab082), context);
            context.ContextInformation.DiagnosticThread.Start();
          }
          if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
          {
            Debugger.Break();
          }
          Logger.MethodEnterSeqRequest(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
          // Layout of the 20-byte command: bytes 0 and 2 are the transaction IDs for the
          // ReadMapVector and EndOfTransfer tags, 1 is the job's block instance, 3 is a fixed 1,
          // and 4 is the bitResolutionDefault argument. Bytes 5 and 6 are zero, 7 to 18 hold three
          // 4-byte zero floats, and 19 is the compressionTypeEndOfTransfer argument, so 7 + 3×4 +
          // 1 = 20.
          suCommand = new byte[20];
          this.ProgressChange(50, "EndOfTransfer RMV2");
          suCommand[0] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.ReadMapVector);
          // Convert.ToByte throws if the block instance does not fit in a byte.
          suCommand[1] = Convert.ToByte(this.ParentCaJob.RequestData.RequestData.BlockInstance);
          suCommand[2] = CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, CaTransactionIdTag.EndOfTransfer);
          suCommand[3] = 1;
          suCommand[4] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "bitResolutionDefault");
          suCommand[5] = 0;
          suCommand[6] = 0;
          this.BigBitConverter.GetBytes(0f).CopyTo(suCommand, 7);
          this.BigBitConverter.GetBytes(0f).CopyTo(suCommand, 11);
          this.BigBitConverter.GetBytes(0f).CopyTo(suCommand, 15);
          suCommand[19] = CaArguments.GetCommand(this.ResponseData, this.Arguments, "compressionTypeEndOfTransfer");
          // The request is registered under the key prepareCommand, which the response half uses
          // to fetch the matching reply.
          this.ExecuteTransactionsRequest(context, suCommand, "prepareCommand");
          context.Yield();
          // If the reply must be awaited, the locals are pushed and the call returns. The sequence
          // later resumes at position 1, pops them and goes straight to the response half.
          if ((context.WaitForResponse(1) == true))
          {
            context.PushObject(suCommand);
            context.PushObject(suResponse);
            context.PushObject(deviceStatus);
            context.PushObject(cmdStatus);
            context.PushObject(parameterValuesSingleResponseDataItem);
            context.PushObject(parameterValueActionSequence);
            if ((context.ContextInformation.DiagnosticThread != null))
            {
              context.ContextInformation.DiagnosticThread.GotoNextYield();
            }
            return;
          }
          // Otherwise the same call falls through to the response half without suspending.
          context.BreakAfterYield = true;
        }
        // Outside a diagnostic thread the loop ends here and the response half runs. On the
        // diagnostic thread the locals are read from the stack by index in push order, and the
        // thread then waits for its next step.
        if ((((context.ContextInformation.DiagnosticThread == null) 
                    || (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))))
        {
          break;
        }
        context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
        suCommand = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[0]));
        suResponse = ((byte[])(context.ContextInformation.DiagnosticThread.TempLocals[1]));
        deviceStatus = ((CaDeviceStatusCode)(context.ContextInformation.DiagnosticThread.TempLocals[2]));
        cmdStatus = ((CaDevicePrepareCmdStatus)(context.ContextInformation.DiagnosticThread.TempLocals[3]));
        parameterValuesSingleResponseDataItem = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals[4]));
        parameterValueActionSequence = ((object[])(context.ContextInformation.DiagnosticThread.TempLocals[5]));
        context.ContextInformation.DiagnosticThread.TempLocals = null;
        context.ContextInformation.DiagnosticThread.DiagThreadReady();
        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
        if ((context.ContextInformation.DiagnosticThread.GoOn == false))
        {
          return;
        }
      }
      if ((AutomaticBreakpoints.ProcessAtomaticBreak(context) == true))
      {
        Debugger.Break();
      }
      Logger.MethodEnterSeqResponse(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
      this.ProgressChange(80, "EndOfTransfer RMV3");
      // GetValidateResponse returns the device status for the prepareCommand reply and supplies
      // the reply bytes through suResponse.
      deviceStatus = ((CaDeviceStatusCode)(BusTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out suResponse)));
      if ((deviceStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS))
      {
        // Byte 3 of the reply is read only when the device reported no command errors. Otherwise
        // cmdStatus keeps its default and only the device status is logged.
        cmdStatus = ((CaDevicePrepareCmdStatus)(suResponse[3]));
        Logger.WriteInfo(this, "get cmdStatus:      {0}", new object[] {
                        cmdStatus});
      }
      else
      {
        Logger.WriteInfo(this, "get deviceStatus:   {0}", new object[] {
                        deviceStatus});
      }
      // An abort takes precedence over the reply, so an aborting task ends Canceled even after a
      // good reply. Otherwise any status other than NO_COMMAND_ERRORS gives Error.
      if ((Status == CaStatus.Aborting))
      {
        Result = (CaResult.Canceled);
      }
      else
      {
        Result = ((deviceStatus != CaDeviceStatusCode.NO_COMMAND_ERRORS) ? CaResult.Error : CaResult.Success);
      }
      Logger.WriteInfo(this, "DecoratorReadMapVectorEndOfTransferHART end");
      this.ProgressChange(90, "EndOfTransfer RMV4");
      Status = CaStatus.Finished;
      this.ProgressChange(99, "EndOfTransfer RMV5");
      // Marking the context Finished lets the proxy close an attached diagnostic thread once this
      // call returns.
      context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
    }
    
    /// <summary>
    /// Runs the implementation and closes a diagnostic thread started from the main flow, both when
    /// the implementation throws and when the sequence has finished. The exception is rethrown
    /// unchanged, and after a suspension the thread is kept for the next resume.
    /// </summary>
    [SynchronousExecutionAllowed]
    [SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    private void Sequence_EndOfTransfer_Proxy_a50ab082(SequenceContext context)
    {
      object[] parameter = context.SequenceParameters;
      try
      {
        Sequence_EndOfTransfer_Impl_a50ab082(context);
      }
      catch
      {
        if (((context.ContextInformation.DiagnosticThread != null) 
                    && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))
        {
          context.ContextInformation.DiagnosticThread.Close();
          context.ContextInformation.DiagnosticThread = null;
        }

        throw;
      }
      if (((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) 
                  && ((context.ContextInformation.DiagnosticThread != null) 
                  && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false))))
      {
        context.ContextInformation.DiagnosticThread.Close();
        context.ContextInformation.DiagnosticThread = null;
      }
    }
    
    /// <summary>
    /// A null context is replaced with a new one, and a disposed context is refused with
    /// ObjectDisposedException. The proxy is then bound as the sequence function and run with an
    /// empty parameter array.
    /// </summary>
    private void Sequence_EndOfTransfer(SequenceContext context)
    {
      SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_EndOfTransfer_Proxy_a50ab082);
      if ((context == null))
      {
        context = new SequenceContext();
      }
      if ((context.IsDisposed() == true))
      {
        throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed." +
                " Re-create the SequenceContext object or set it to null to start sequence again.");
      }
      context.ContextInformation.SequenceFunction = sequenceFunction;
      object[] parameterValues = new object[0];
      CoRoutine.ExecuteSequence(context, parameterValues);
    }
    
    /// <summary>
    /// An aborting task never sends the command: it is marked Finished at once, and Result is not
    /// assigned here.
    /// </summary>
    protected override void Actions()
    {
      if ((this.Status != CaStatus.Aborting))
      {
        this.Sequence_EndOfTransfer(null);
      }
      else
      {
        Logger.WriteInfo(this, "DecoratorReadMapVectorEndOfTransferHART end because CaStatus.Aborting");
        this.Status = CaStatus.Finished;
      }
    }
  }
}
