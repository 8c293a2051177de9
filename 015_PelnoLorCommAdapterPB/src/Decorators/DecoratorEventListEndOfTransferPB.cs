using System;

using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
// using ErrorCode1 = CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1; (a namespace that exists nowhere)


namespace PelnoLor.CommAdapter.PB.Decorators
{
	public class DecoratorEventListEndOfTransferPB : TransactionDecorator
	{
		public DecoratorEventListEndOfTransferPB(ICaTaskBus task)
			: base(task)
		{
			Status = CaStatus.Running;
		}

		/// <summary>
		/// Completes the decorator at once with success; the end-of-transfer request itself runs
		/// only through Sequence_EndOfTransfer.
		/// </summary>
		protected override void Actions()
		{
			Result = CaResult.Success;
			Status = CaStatus.Finished;
		}

		protected void ExecuteTransactionsReadRequest (CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, string commandName)
		{
		    ((BusDecoratorPB)busTask).ExecuteTransactionsReadRequest(context,commandName);
		}
		
		#region Status
		
		protected override void GetStatus()
		{
		}
		
		#endregion
		protected override void Prepare() {
			
			
			Logger.WriteInfo(this, "DecoratorEventListEndOfTransferPB start");
			
			Actions();
		}
		[CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_EndOfTransfer_Impl_1a06b76b(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
			byte[] requestData = default;
			byte[] responseData = null;
			CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResultRelease1 = default;
			CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1 validateResultRelease2 = default;
			object[] arguments = null;
			while (true) {
				// A negative position means the context was never started through
				// Sequence_EndOfTransfer.
				if (context.ExecutionPosition < 0) {
					throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
				}
				if (((context.ContextInformation.DiagnosticThread != null) 
							&& context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
							== false) {
					context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Running;
					// A non-zero position means the sequence is resuming after a yield, so the
					// locals pushed before returning are restored here.
					if ((context.ExecutionPosition != 0)) {
						// Pops run in reverse of the push order at the yield: arguments first,
						// requestData last.
						arguments = ((object[])(context.PopObject()));
						validateResultRelease2 = ((CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(context.PopObject()));
						validateResultRelease1 = ((CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(context.PopObject()));
						responseData = ((byte[])(context.PopObject()));
						requestData = ((byte[])(context.PopObject()));
					}
				}
				// Position 0 sends the request; position 1 skips straight to the response handling
				// below, and anything above 1 means the sequence already ran to completion.
				if ((context.ExecutionPosition != 1)) {
					if ((context.ExecutionPosition > 1)) {
						throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
					}
					if (((context.ContextInformation.DiagnosticThread != null) 
								&& context.ContextInformation.DiagnosticThread.IsDiagThreadContext)) 
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
							return;
						}
						continue;
					}
					// Diagnostic threads are created only on the first pass and only when enabled
					// globally; they re-run this method through the proxy.
					if (CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled) {
						context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread(context.ToString(),
							new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_1a06b76b), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
						System.Diagnostics.Debugger.Break();
					}
					Logger.MethodEnterSeqRequest(
										this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
					ProgressChange(50, "EndOfTransfer REL1");
					// Two bytes: the command transaction id first, then the poll result
					// transaction id, both taken from the base response data and arguments.
					requestData = new byte[2];
					requestData[0] = CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.CommandTransactionId);
					requestData[1] = CommAdapter.Base.Environment.CaArguments.GetTransactionIDValue(base.ResponseData, base.Arguments, PelnoLor.DataTypes.Enumerations.CaTransactionIdTag.PollResultTransactionId);
					ExecuteTransactionsRequest(context, requestData, "dataTransferred");
					// Yield hands control back; if WaitForResponse reports the reply is still
					// pending, the locals are saved and the method returns to be re-entered at
					// position 1.
					context.Yield();
					if (context.WaitForResponse(1)) {
						// Push order must stay the mirror of the pop order used on resumption.
						context.PushObject(requestData);
						context.PushObject(responseData);
						context.PushObject(validateResultRelease1);
						context.PushObject(validateResultRelease2);
						context.PushObject(arguments);
						if ((context.ContextInformation.DiagnosticThread != null)) {
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						}
						return;
					}
					// The reply was already available, so execution falls through to the response
					// handling in this same call.
					context.BreakAfterYield = true;
				}
				// A diagnostic thread only mirrors the locals for inspection and then waits; it
				// never does the response handling itself.
				if (((context.ContextInformation.DiagnosticThread != null) 
							&& context.ContextInformation.DiagnosticThread.IsDiagThreadContext)) 
				{
					// Preserve local variables in case of the diagnostic thread.
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					// Index order matches the push order: requestData, responseData, the two error
					// codes, arguments.
					requestData = ((byte[])(((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[0]));
					responseData = ((byte[])(((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[1]));
					validateResultRelease1 = ((CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[2]));
					validateResultRelease2 = ((CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1)(((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[3]));
					arguments = ((object[])(((object[])(context.ContextInformation.DiagnosticThread.TempLocals))[4]));
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if ((context.ContextInformation.DiagnosticThread.GoOn == false)) {
						return;
					}
					continue;
				}
				if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) {
					System.Diagnostics.Debugger.Break();
				}
				Logger.MethodEnterSeqResponse(
										this, System.Reflection.MethodInfo.GetCurrentMethod().Name);
				// Runs only after resumption at position 1, so ExecutionResult holds the device
				// reply to the "dataTransferred" request sent before the yield.
				validateResultRelease1 = ((ErrorCode1)(busTask.GetValidateResponse(context.ExecutionResult, "dataTransferred", out responseData)));
				Logger.WriteInfo(this, ("EndOfTransferDecoratorReadEL DataTransferred status: " 
							+ validateResultRelease1));
				// Both locals hold the same code here; the switch reads the second and the log
				// lines read the first.
				validateResultRelease2 = validateResultRelease1;
				switch (validateResultRelease2) {
					case ErrorCode1.OK:
						// A successful end of transfer is expected to carry no payload, so any
						// response data counts as an error even when the code is OK.
						if (responseData != null) {
							Logger.WriteError(this, null, ("EndOfTransferDecoratorReadDecoratorReadEL responseData: " 
											+ responseData));
							this.Result = CaResult.Error;
						}
						else
						{
							this.Result = CaResult.Success;
						}
						break;
					// retry required
					case ErrorCode1.ResourceBusy:
					case ErrorCode1.DuplicatedSend:
						Logger.WriteInfo(this, null, "Device is busy");
						this.Sequence_EndOfTransfer(context.NewChild());
						// The parent context is marked finished right after the retry starts, so
						// the proxy closes its diagnostic thread and the progress steps below are
						// skipped for this pass.
						context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
						return;
					default:
						Logger.WriteError(this, null, ("EndOfTransferDecoratorReadDecoratorReadEL PB status: " 
										+ validateResultRelease1));
						this.Result = CaResult.Error;
						break;
				}
				ProgressChange(90, "EndOfTransfer REL2");
				base.Status = CaStatus.Finished;
				ProgressChange(99, "EndOfTransfer REL3");
				context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
				return;
			}
		}
		
		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SameContextAndDiagnosticThread)]
		[CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute()]
		private void Sequence_EndOfTransfer_Proxy_1a06b76b(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
			object[] parameters = context.SequenceParameters;
				try {
					this.Sequence_EndOfTransfer_Impl_1a06b76b(context);
				}
				catch {
					// Exception is dependent of executing thread: This is a diagnostic thread (local variables or event object accessed by the sequence)
					// or this thread is the operator thread (other local variables accessed or arbitrary exception thrown but could be directly executed)
					// close the diagnostic thread automatically.
					if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)) {
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					// This is a normal exception behaviour.
					throw;
				}
				// If sequence finished, close the last diagnostic thread if not already done.
				if (((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished) 
						&& ((context.ContextInformation.DiagnosticThread != null) 
							&& (context.ContextInformation.DiagnosticThread.IsDiagThreadContext == false)))) 
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
		}
		
		protected void Sequence_EndOfTransfer(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context) {
			CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_EndOfTransfer_Proxy_1a06b76b);;
			// A null context starts a fresh sequence; a disposed one cannot be reused and must be
			// replaced or passed as null.
			if ((context == null)) {
				context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
			}
			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = func;
			// The sequence takes no parameters, so an empty argument array is passed.
			object[] args = new object[0];
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, args);
		}
	}
}
