using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.PB.Environment; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Enumerations;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
// using CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.PB.Decorators
{
   public class DecoratorReadMapVectorEndOfTransferPB : DecoratorReadMapVectorEndOfTransfer 
   {
      public DecoratorReadMapVectorEndOfTransferPB(ICaTaskBus task)
         : base(task)
      {

      }

      protected override void Actions()
      {
         // An abort requested before the start skips the device transaction and only confirms the
         // Aborted status.
         if(base.Status!=CaStatus.Aborting)
         {
            // A null context makes Sequence_EndOfTransfer create a fresh SequenceContext.
            Sequence_EndOfTransfer(null);
         }
         else
         {
            Logger.WriteInfo(this,"DecoratorReadMapVectorEndOfTransferPB end because CaStatus.Aborting" );
            base.Status=CaStatus.Aborting;
         }
      }
      protected override void GetStatus()
      {
      }

      protected override void Prepare()
      {
         Logger.WriteInfo(this,"DecoratorReadMapVectorEndOfTransferPB start" );
         Actions();
      }

   	[SynchronousExecutionAllowed]
   	private void Sequence_EndOfTransfer_Impl_17e2e56a(SequenceContext context)
   	{
   		byte[] transactionId = default(byte[]);
   		ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode2 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
   		ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 errorCode1 = default(ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1);
   		byte[] request;

   		while (true)
   		{
   			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
   			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
   			{
   				context.ExecutionState = SequenceContext.SequenceExecutionState.ProcessingSequenceInline;
   				if (context.ExecutionPosition != 0)
   				{
   					// Restores the locals saved before the yield, in reverse of the push order.
   					errorCode2 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
   					errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)context.PopObject();
   					transactionId = (byte[])context.PopObject();
   					request = (byte[])context.PopObject();
   				}
   			}

   			if (context.ExecutionPosition != 1)
   			{
   				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();

   				if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
   				{
   					context.ContextInformation.DiagnosticThread.DiagThreadReady();
   					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
   					if (!context.ContextInformation.DiagnosticThread.GoOn) return;
   					continue;
   				}
   				else if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
   				{
   					context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_EndOfTransfer_Proxy_17e2e56a, context);
   					context.ContextInformation.DiagnosticThread.Start();
   				}

   				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();


   				Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);
   				ProgressChange(50, "EndOfTransfer RMV2");
   					// Request layout: [0] request transaction id, [1] block instance, [2]
   					// block-data-end id, [3] end-of-transfer version, [4] fixed zero, [5] frame
   					// size. The array length comes from the configured "prepareCommandLength", so
   					// that value must be at least 6 or the writes below throw
   					// IndexOutOfRangeException.
   					request= new byte[CaArguments.GetCommand(ResponseData, Arguments, "prepareCommandLength")];
   					request[0]=CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.TransactionRequest);
   					request[1]= Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
   					request[2]=CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.BlockDataEnd);
   					request[3]=CaArguments.GetCommand(ResponseData, Arguments, "versionEndOfTransfer");
   					request[4]=0x00;
   					request[5]=CaArguments.GetCommand(ResponseData, Arguments, "defaultFrameSize");


   				ExecuteTransactionsRequest(context, request, "prepareCommand");
   				// The sequence resumes at position 1 after this yield; everything before the yield
   				// runs only on the first pass.
   				context.Yield();
   				// When the response is still pending, the locals are pushed so the resumed pass
   				// can pop them. The pop order above is the exact reverse of this push order, so
   				// both lists must change together.
   				if (context.WaitForResponse(1)) 
   				{ 
   					context.PushObject(request);
   					context.PushObject(transactionId);
   					context.PushObject(errorCode1);
   					context.PushObject(errorCode2);

   					if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
   					return;
   				}
   				else
   				{
   					context.BreakAfterYield = true;
   				}
   			}
   
   			if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
   			{
   				break;
   			}
   			else
   			{
   				// On the diagnostic thread the saved locals are read with PeekObjects rather than
   				// popped. That leaves the stack intact for the inline pass, and indexes 0 to 3
   				// follow the push order.
   				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
   				request = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
   				transactionId = (byte[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
   				errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
   				errorCode2 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
   				context.ContextInformation.DiagnosticThread.TempLocals = null;

   				context.ContextInformation.DiagnosticThread.DiagThreadReady();
   				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
   				if (!context.ContextInformation.DiagnosticThread.GoOn) return;
   			}
   		}

   		if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
   		{
   			Logger.MethodEnterSeqResponse(this, MethodInfo.GetCurrentMethod().Name);
   			// transactionId is filled through the out parameter. An ERROR_OK status with no
   			// transaction id is still treated as a failure to open the vehicle interface.
   			errorCode1 = (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)busTask.GetValidateResponse(context.ExecutionResult,"dataTransferred",out transactionId);
   			Logger.WriteInfo(this,"EndOfTransferDecoratorReadVectorMapPB DataTransferred status: "+errorCode1 );
   			errorCode2=errorCode1;
   			switch(errorCode2)
   			{
   				case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERROR_OK :
   					if(transactionId==null)
   						base.Result=CaResult.Error;


   					break;
   				// Both "write impossible" codes mean the device is busy. The whole end-of-transfer
   				// request is sent again in a child context, and each further busy answer nests one
   				// more level.
   				case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERR_IP_WRITE_IMPOSSIBLE_NO_DIAGNOSTIC:
   				case ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.ERR_IP_WRITE_IMPOSSIBLE_APPERROR:
   					Sequence_EndOfTransfer(context.NewChild());
   					break;
   				default:
   					Logger.WriteError(this,null,"EndOfTransferDecoratorReadVectorMapPB DataTransferred status: "+errorCode1);
   					base.Result=CaResult.Error;
   					break;
   			}
   			// This progress and status code runs after every branch, including after a retry
   			// returns. A nested retry therefore reports progress and sets the status again at each
   			// level.
   			ProgressChange(90, "EndOfTransfer RMV4");
   			// Aborted is set even on success and marks that this decorator has finished. Result
   			// carries the actual outcome, and it is left unchanged when the status is ERROR_OK and
   			// a transaction id came back.
   			base.Status=CaStatus.Aborting;
   			ProgressChange(99, "EndOfTransfer RMV5");
   		}

   		context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
   	}

   	[SequenceImplementationFoundAttribute(SequenceSynchronizationType.Proxy)]
   	[SynchronousExecutionAllowed]
   	private void Sequence_EndOfTransfer_Proxy_17e2e56a(SequenceContext context)
   	{
   		object[] parameters = context.SequenceParameters;
   		try
   		{

   			Sequence_EndOfTransfer_Impl_17e2e56a(context);

   		}
   		catch
   		{
   			// A diagnostic thread created by this inline run is closed on failure so it does not
   			// outlive the sequence. The exception is then rethrown unchanged.
   			if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
   			{
   				context.ContextInformation.DiagnosticThread.Close();
   				context.ContextInformation.DiagnosticThread = null;
   			}
   			throw;
   		}
   		
   		// The diagnostic thread is released only when the sequence has finished. After a yield it
   		// must stay alive so the resumed pass can use it.
   		if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
   		{
   			if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
   			{
   				context.ContextInformation.DiagnosticThread.Close();
   				context.ContextInformation.DiagnosticThread = null;
   			}
   		}
   	}

   	protected void Sequence_EndOfTransfer(SequenceContext context)
   	{
   		SequenceFunction function = new SequenceFunction(Sequence_EndOfTransfer_Proxy_17e2e56a);
   		
   		if (context == null) context = new SequenceContext();
   		// A disposed context cannot be resumed. Callers must pass null or a new context to start
   		// over.
   		if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
   		context.ContextInformation.SequenceFunction = function;
   		object[] parameters = new object[] {};
   		CoRoutine.ExecuteSequence(context, parameters);
   	}

   }
}
