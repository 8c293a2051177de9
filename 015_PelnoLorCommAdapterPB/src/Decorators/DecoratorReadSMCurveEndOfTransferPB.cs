using System;
using System.Collections.Generic;
using DT = PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
// using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode; (a namespace that exists nowhere)
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Decorators;

namespace PelnoLor.CommAdapter.PB.Decorators
{
	public class DecoratorReadSMCurveEndOfTransferPB : DecoratorReadSMCurveEndOfTransfer
	{
        public DecoratorReadSMCurveEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
        }
		
		
		protected override void Actions()
        {
            // An abort skips the bus exchange entirely and still ends in Finished so the job can
            // move on.
            if (Status != PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Aborting)
                Sequence_EndOfTransfer(null);
            else
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferSMC end because CaStatus.Aborting");
                Status = PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Finished;
            }
		}

		protected override void GetStatus()
		{
		}

		protected override void Prepare()
		{
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransferPB start"); 
            Actions();
		}
	
	/// <summary>
	/// End of transfer and data verification
	/// </summary>
	protected void Sequence_EndOfTransfer(SequenceContext context)
	{
	  SequenceFunction ImplementingFunction = new SequenceFunction(Sequence_EndOfTransfer_Proxy_941fdc04);
	
	  if (context == null)
		context = new SequenceContext();
	  
	  if (context.IsDisposed())
		throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	  
	  // save implementing function to context
	  context.ContextInformation.SequenceFunction = ImplementingFunction;
	  // define parameters to call sequence function with
	  object[] calledParameters =  { };
	  // Execute sequence
	  CoRoutine.ExecuteSequence(context, calledParameters );
	}
	
	[SequenceImplementationFound(SequenceSynchronizationType.Synchronous)]
    [SynchronousExecutionAllowed]
	private void Sequence_EndOfTransfer_Proxy_941fdc04(SequenceContext context)
	{
		object[] parameters = context.SequenceParameters;
		
		// Call the correct class function to implement synchronous/asynchronous method calling
		try
		{
			Sequence_EndOfTransfer_Impl_941fdc04(context);
		}
		catch // clean up on error
		{
			// Close only a diagnostic thread owned by this context, not when running inside the
			// diagnostic thread itself, then rethrow so the caller still sees the error.
			if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
			
			throw;
		}
		
		// On success, release the diagnostic thread only after the whole sequence has completed,
		// not after a yield.
		if (context.ExecutionState == SequenceContext.SequenceExecutionState.Completed && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
		{
			context.ContextInformation.DiagnosticThread.Close();
			context.ContextInformation.DiagnosticThread = null;
		}
	}
	
	[SynchronousExecutionAllowed]
	private void Sequence_EndOfTransfer_Impl_941fdc04(SequenceContext context)
	{
	  // Position:
	  // -1 - Not started to run
	  // 0  - Sequence function initialized, running
	  // 1  - Yield position 1
	  // 2  - finished (only in syn mode) 
	
	  // Logical variable declaration for asynchronous execution (allocated at coroutine stack) and diagnostic thread variable trace
       byte[] prepareCommand = null;
       byte[] dataTransferred = null;
       ErrorCode1 error = default(ErrorCode1);
       ErrorCode1 dataTransferredStatus = default(ErrorCode1);
	  
	  while (true)
	  {
		  // Check if the function is started, if yes, restore corutine's stack frame and local cariables
		  if (context.ExecutionPosition < 0)
			 throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

		  // Restore from stack only if execution is not in diagnostic thread context (syntetized stack frame by sequence thread sequence)
		  if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
		  {
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			
			if (context.ExecutionPosition > 0)
			{
			    // Locals are popped in the reverse of the push order used at the yield
			    // (prepareCommand, dataTransferred, error, dataTransferredStatus); changing either
			    // order swaps values between variables of different types and the casts fail.
			    dataTransferredStatus = (ErrorCode1)context.PopObject();
	            error = (ErrorCode1)context.PopObject();
	            dataTransferred = (byte[])context.PopObject();
	            prepareCommand = (byte[])context.PopObject();
			}
		  }

		  // Only one yield exists, so any position above 1 means the sequence already ran to its
		  // end.
		  if (context.ExecutionPosition > 1) // Should not occurr, for safety
			  throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

		  if (context.ExecutionPosition == 0) // Initial straight-forward execution
		  {
			  if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			  {
				// In the diagnostic thread, wait for the go-ahead; if told not to go on, leave
				// without running the request.
				context.ContextInformation.DiagnosticThread.DiagThreadReady(); context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne(); if (!context.ContextInformation.DiagnosticThread.GoOn) return;
				continue;
			  }

			  // A diagnostic thread is only created on the first real pass and is closed by the
			  // proxy once the sequence completes or throws.
			  if (SequenceDiagnosticThread.AreDiagThreadsEnabled) 
			  {
				context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_941fdc04, context);
				context.ContextInformation.DiagnosticThread.Start();
			  }
		  
			  if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ))
				System.Diagnostics.Debugger.Break();
			
			  // preparing commands
			  // SMC1
			  Logger.MethodEnterSeqRequest(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
			  this.ProgressChange(50, "EndOfTransferPB SMC1");
	            // The command length comes from the argument set; any value below 21 makes the
	            // indexed writes below throw IndexOutOfRangeException.
	            prepareCommand = new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
	            prepareCommand[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TransID_SegIdent);
	            // Convert.ToByte throws OverflowException if the block instance is outside 0 to
	            // 255.
	            prepareCommand[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
	            prepareCommand[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TransID_EndOfTransfer_Block);
	            prepareCommand[3] = CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");
	            prepareCommand[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
	            // Bytes 5 and 6 hold the value 1010 in big-endian order, so the command length
	            // must be at least 21 for the write at index 20 below.
	            BigBitConverter.GetBytes((UInt16)1010).CopyTo(prepareCommand, 5);
	            prepareCommand[20] = CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");
			  ExecuteTransactionsRequest(context, prepareCommand, "prepareCommand");

			  context.Yield(); // Save frame and switch to main thread
			  
			  if (context.WaitForResponse(1))
			  {
				// Push order here must mirror the pop order on resume and the index order read
				// from PeekObjects below; the method then returns so the caller gets control until
				// the response arrives.
				context.PushObject(prepareCommand); context.PushObject(dataTransferred); context.PushObject(error); context.PushObject(dataTransferredStatus); if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield(); return;
			  }

			  context.BreakAfterYield = true;
		  }

		  // Yield position 1
		  if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			  break;

		  // The diagnostic thread reads the saved locals without popping them, so the real resume
		  // can still pop the same frame.
		  context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
		  Object[] _local_locals = context.ContextInformation.DiagnosticThread.TempLocals;
           
		  prepareCommand = (byte[])_local_locals[0]; 
		  dataTransferred = (byte[])_local_locals[1]; 
		  error = (ErrorCode1)_local_locals[2]; 
		  dataTransferredStatus = (ErrorCode1)_local_locals[3]; 
          context.ContextInformation.DiagnosticThread.TempLocals = null;
		  context.ContextInformation.DiagnosticThread.DiagThreadReady(); context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne(); if (!context.ContextInformation.DiagnosticThread.GoOn) return;
	  }

	  if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ))
		System.Diagnostics.Debugger.Break();
		  
      Logger.MethodEnterSeqResponse(this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
      // response handling
      //SMC2
      error = (ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out dataTransferred);
      Logger.WriteInfo(this, "EndOfTransferDecoratorReadSMCurvePB DataTransferred status: "+error);
      dataTransferredStatus = error;
      switch (dataTransferredStatus)
        {
            case ErrorCode1.NO_ERROR:
                // A good status with no payload is reported as no result; a good status with data
                // leaves Result unchanged.
                if (dataTransferred == null)
                    Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.None;
                break;
            case ErrorCode1.SheduleOnLongerTime:
            case ErrorCode1.ChannelIsNotOpen:
                // Busy or unopened channel repeats the whole end-of-transfer step as a child
                // sequence; there is no retry limit in this method, so it repeats as long as the
                // device keeps answering with one of these two codes.
                Sequence_EndOfTransfer(context.NewChild());
                break;
            default:
                Logger.WriteError(this, null, "EndOfTransferDecoratorReadSMCurvePB DataTransferred status: "+error);
                Result = PelnoLor.CommAdapter.Base.Enumerations.CaResult.Error;
                break;
        }
		// Progress and Finished are set for every status, including after the repeat call above,
		// so this step reports completion even when the result was set to error.
		ProgressChange(90, "EndOfTransferPB SMC2");
        Status = PelnoLor.CommAdapter.Base.Enumerations.CaStatus.Finished;
		ProgressChange(99, "EndOfTransferPB SMC3");
		
	  // Marking Completed lets the proxy close the diagnostic thread; it must stay the last step.
	  context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
	}
	
	}
}
