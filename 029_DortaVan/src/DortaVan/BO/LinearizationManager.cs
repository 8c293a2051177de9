using System;
using System.Diagnostics;
using ipl = DortaVan.BO.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using FunctionExecutionService = CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using AutomaticBreakpoints = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints;

namespace DortaVan.BO
{
	/// <summary>
	/// Executes the sequences that read and write the linearization table.
	/// </summary>
	public class LinearizationManager :PelnoLor.BaseLib.CALTEZO.UserInteraction.FunctionExecutionManager
	{
		
		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="mainPort">CoDIA communication port of the computer communication module</param>
		public LinearizationManager( PelnoLor.BaseLib.CALTEZO.Ports.MainPort mainPort) : base (mainPort)
		{
			if (mainPort == null)
				mainPort = new FunctionExecutionMainPort(this);
			_MainPort = mainPort;
		}


		/// <summary>
		/// Reads the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="parameter">Additional parameters of the function invocation</param>
		[SynchronousExecutionAllowed]
		private void Sequence_ReadLinTable_Impl_040cae29(SequenceContext context,
			FunctionExecutionService.IFunctionExecutionClient func_client, 
			int requestID,
			FunctionExecutionService.FunctionIdentifier func, string instanceName,
			RequestParameters parameter)
		{
			#region  Sequence (phase - ID: n/a, context: n/a) 

			/* this file contains generated code which implements an event-based
			   sequence; if you need to modify this code, you MUST know/understand
			   EVERYTHING about Linearization type Sequences; otherwise your changes
			   will (in most cases) NOT work */

			#pragma warning disable 163, 219

			ipl::IBusinessObject bo = null;
			PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort funcsrv;
			FunctionExecutionService.FunctionInstanceHandle funcInstance = null;
			CoDIAException ce;
			bool hasParameter = false;
			object[] parameters1;
			object[] locals1;
			
			while (true)
			{
				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();

				if (context.ContextInformation.DiagnosticThread == null || ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Resume;
					
					if (context.ExecutionPosition != 0)
					{
						// Pops run in the reverse of the pushes made before returning from case 0,
						// because the context stack is last-in first-out. Adding, removing or
						// reordering a saved local means changing both places and the TempLocals
						// indices in case 1.
						locals1 = (object[])context.PopObject();
						parameters1 = (object[])context.PopObject();
						hasParameter = (bool) context.PopObject();
						funcInstance = (FunctionExecutionService.FunctionInstanceHandle) context.PopObject();
						ce = (CoDIAException) context.PopObject();
						funcsrv = (PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort) context.PopObject();
						// This branch is skipped on the diagnostic thread, which reads the same
						// saved values through PeekObjects in case 1 and leaves the stack
						// untouched.
						bo = (ipl::IBusinessObject) context.PopObject();
					}
				}
				switch (context.ExecutionPosition)
				{
					
					case 0:
						// On the debugger's own thread, the sequence blocks until the debugger
						// releases it. If GoOn is false, it returns without touching the device,
						// the queue or the client.
						if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
							// Sequence has been started by debugger
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (! context.ContextInformation.DiagnosticThread.GoOn)
								return;	
							continue;
						} else {
							// Diagnostic threads are created only on the normal execution path and
							// only when globally enabled. The proxy closes them again.
							if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
								// Create and start diagnostic thread for this sequence execution
								context.ContextInformation.DiagnosticThread =  new SequenceDiagnosticThread(context.ToString(), new SequenceFunction (Sequence_ReadLinTable_Proxy_040cae29), context);
								context.ContextInformation.DiagnosticThread.Start();
							}
						}	

						if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
							Debugger.Break();

						// Both lookups are checked through DbC before use, so an unknown
						// instanceName fails here, before the client is told the function started.
						parameters1 = new object[] { GetBusinessObject(instanceName) };
						DbC.RequireMemberNotNull (this, parameters1);
						locals1 = new object[] { GetFunctionExecutionServerPort(instanceName) };
						DbC.RequireMemberNotNull (this, locals1);
						bo = GetBusinessObject(instanceName) as ipl::IBusinessObject;
						funcsrv = GetFunctionExecutionServerPort (instanceName);
						CurrentFunctionClient = func_client;
						ce = CoDIAException.Success;
						LogOutput(LogType.Error_Sent, null, "Start reading linearization table sequence ...");
						
						// The handle is published and sent to the client before
						// StartReadingSequence. The client has it even if the device call then
						// throws.
						funcInstance = new TransparentFunctionInstanceHandle(GetInstanceName(bo), requestID, func, null);
						CurrentFunctionInstanceHandle = funcInstance;
						
						func_client.InvokeFunctionResponse (requestID, ce, funcInstance);
						// Ties this business object to this context's request identifier, so the
						// later device response resumes this context.
						funcsrv.InternalProvidedFunctionExecutionServer.SetContinueRequestID(GetInstanceName(bo),context.RequestIdentifier);
		
						// The result reported in case 1 is only whether a RequestParameters object
						// was passed. It does not come from the table that was read.
						hasParameter = (parameter != null);
						bo.StartReadingSequence();

						// Mark our request as pending on the BasicModule port
						bo.DynamicPortInterface.AddRequestToQueue(
							"Sequence_ReadLinTable" +
							context.RequestIdentifier);

						// The request string pushed to the queue and removed in case 1 must be the
						// same text. A mismatch leaves a stale pending entry on the port.
						context.Yield();

						// When WaitForResponse returns true, the response is not there yet. State
						// is saved and the method returns, to be re-entered later at position 1.
						// Otherwise it falls straight into case 1 in the same call.
						if (context.WaitForResponse(1))
						{
							// Save locals and parameters for the resumption of the sequence
							context.PushObject(bo);
							context.PushObject(funcsrv);
							context.PushObject(ce);
							context.PushObject(funcInstance);
							context.PushObject(hasParameter);
							context.PushObject(parameters1);
							context.PushObject(locals1);
							// The arguments are stored back so the proxy can rebuild the call from
							// SequenceParameters on resumption. The indices must match the casts
							// in the proxy.
							context.SequenceParameters[0] = func_client;
							context.SequenceParameters[1] = requestID;
							context.SequenceParameters[2] = func;
							context.SequenceParameters[3] = instanceName;
							context.SequenceParameters[4] = parameter;
							if (context.ContextInformation.DiagnosticThread != null)
								context.ContextInformation.DiagnosticThread.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
						goto case 1;
						
					case 1:
						// PeekObjects reads the saved stack without popping it. Its indices follow
						// the push order in case 0, so the normal resumption path can still pop
						// the same values.
						if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
							// Save necessary locals for next entry via a resume function
							context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
							bo = (ipl::IBusinessObject) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
							funcsrv = (PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
							ce = (CoDIAException) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
							funcInstance = (FunctionExecutionService.FunctionInstanceHandle) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
							hasParameter = (bool) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
							parameters1 = (object[]) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
							locals1 = (object[]) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[6];						
							// TempLocals is cleared right after copying, so no values from this
							// step are left on the diagnostic thread for the next one.
							context.ContextInformation.DiagnosticThread.TempLocals = null;
							
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (! context.ContextInformation.DiagnosticThread.GoOn)
								return;	
							continue;
						}

						if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
							Debugger.Break();

						// We are not using the event handler anymore so delete the pending
						// request on the BasicModule port
						bo.DynamicPortInterface.RemoveRequestFromQueue(
							"Sequence_ReadLinTable" +
							context.RequestIdentifier);

						// The response code comes from the context's execution result. The client
						// is notified even on failure, and the warning is only logged after that.
						func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, funcInstance, new TransparentFunctionResult(hasParameter));
						if (! context.ExecutionResult.IsSuccessful())
							LogOutput(LogType.Warning, context.ExecutionResult.Result.ResponseCode, "Sequence_ReadLinTable failed");
						// The current handle and client are cleared only on this finishing path. A
						// return from the debugger wait leaves them set.
						CurrentFunctionInstanceHandle = null;
						CurrentFunctionClient = null;
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
						
					default:
						throw new ExecutionFinishedException();
				}
			}
			#pragma warning restore 163, 219
			#endregion
		}
		
		/// <summary>
		/// Reads the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="parameter">Additional parameters of the function invocation</param>
		[SequenceImplementationFound (SequenceSynchronizationType.Normal)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadLinTable_Proxy_040cae29(SequenceContext context)
		{
			// Cast order must match the SequenceParameters indices written before the yield and
			// the array built in Sequence_ReadLinTable.
			object[] seqParameters = context.SequenceParameters;
			try {
				Sequence_ReadLinTable_Impl_040cae29(
					  context,
					  (FunctionExecutionService.IFunctionExecutionClient) seqParameters[0],
					  (System.Int32) seqParameters[1],
					  (FunctionExecutionService.FunctionIdentifier) seqParameters[2],
					  (System.String) seqParameters[3],
					  (RequestParameters) seqParameters[4]);
			} catch {
				// On an exception, the diagnostic thread is closed only from the normal thread,
				// never from inside the diagnostic thread itself. The bare throw keeps the
				// original stack trace.
				if (context.ContextInformation.DiagnosticThread != null && ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}

				throw;
			} finally {
			}

			// Dispose SequenceDiagnosticThread
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		
		/// <summary>
		/// Reads the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="parameter">Additional parameters of the function invocation</param>		
		public void Sequence_ReadLinTable(SequenceContext context,
			FunctionExecutionService.IFunctionExecutionClient func_client, 
			int requestID,
			FunctionExecutionService.FunctionIdentifier func, string instanceName,
			RequestParameters parameter)
		{
			SequenceFunction seqFunction = new SequenceFunction (Sequence_ReadLinTable_Proxy_040cae29);

			// A null context starts a fresh sequence. A disposed one cannot be reused and must be
			// recreated or passed as null.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunction;
		    // The array order here becomes SequenceParameters 0 to 4, which the proxy casts back
		    // by index.
		    CoRoutine.ExecuteSequence(context, new object [] {
										func_client,
										requestID,
										func,
										instanceName,
										parameter } );
			}
	
		/// <summary>
		/// Sets the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="telegram">Point list c:250,VectorPara=1.0;0.9;0.75; t:300,VectorPara=0.0;0.0;1.0;</param>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteLinTable_Impl_b85b8730(
			SequenceContext context,
			FunctionExecutionService.IFunctionExecutionClient func_client, 
			int requestID,
			FunctionExecutionService.FunctionIdentifier func,
			string instanceName,
			string telegram
			)
		{
			#region  Sequence (phase - ID: n/a, context: n/a)
			/* this file contains generated code which implements an event-based
			   sequence; if you need to modify this code, you MUST know/understand
			   EVERYTHING about Linearization type Sequences; otherwise your changes
			   will (in most cases) NOT work */

			#pragma warning disable 163, 219

			ipl::IBusinessObject bo = null;
			PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort funcsrv;
			FunctionExecutionService.FunctionInstanceHandle funcInstance = null;
			CoDIAException ce;
			object[] parameters1;
			object[] locals1;
			
			while (true)
			{
				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();

				if (context.ContextInformation.DiagnosticThread == null || ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Resume;
					
					if (context.ExecutionPosition != 0)
					{
						// Same last-in first-out rule as the read sequence, with six saved values
						// because there is no result flag.
						locals1 = (object[])context.PopObject();
						parameters1 = (object[])context.PopObject();
						funcInstance = (FunctionExecutionService.FunctionInstanceHandle) context.PopObject();
						ce = (CoDIAException) context.PopObject();
						funcsrv = (PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort) context.PopObject();
						bo = (ipl::IBusinessObject) context.PopObject();
					}
				}
				switch (context.ExecutionPosition)
				{
					
					case 0:
						if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
							// Sequence has been started by debugger
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (! context.ContextInformation.DiagnosticThread.GoOn)
								return;	
							continue;
						} else {
							if (SequenceDiagnosticThread.AreDiagThreadsEnabled) {
								// Create and start diagnostic thread for this sequence execution
								context.ContextInformation.DiagnosticThread =  new SequenceDiagnosticThread(context.ToString(), new SequenceFunction (Sequence_WriteLinTable_Proxy_b85b8730), context);
								context.ContextInformation.DiagnosticThread.Start();
							}
						}	

						if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
							Debugger.Break();

						parameters1 = new object[] { GetBusinessObject(instanceName) };
						DbC.RequireMemberNotNull (this, parameters1);
						locals1 = new object[] { GetFunctionExecutionServerPort(instanceName) };
						DbC.RequireMemberNotNull (this, locals1);
						bo = GetBusinessObject(instanceName) as ipl::IBusinessObject;
						funcsrv = GetFunctionExecutionServerPort (instanceName);
						CurrentFunctionClient = func_client;
						ce = CoDIAException.Success;
						LogOutput(LogType.Error_Sent, null, "Start writing linearization table sequence ...");
						
						funcInstance = new TransparentFunctionInstanceHandle(GetInstanceName(bo), requestID, func, null);
						CurrentFunctionInstanceHandle = funcInstance;
						
						// The client receives the handle before the telegram is handed to the
						// device.
						func_client.InvokeFunctionResponse (requestID, ce, funcInstance);
						funcsrv.InternalProvidedFunctionExecutionServer.SetContinueRequestID(GetInstanceName(bo),context.RequestIdentifier);
		
						// The telegram is passed through unchanged. Its format is interpreted by
						// the business object.
						bo.StartWritingSequence(telegram);

						// Mark our request as pending on the BasicModule port
						bo.DynamicPortInterface.AddRequestToQueue(
							"Sequence_WriteLinTable" +
							context.RequestIdentifier);

						context.Yield();

						// Six values are pushed here, and case 1 reads them back at indices 0 to 5
						// in this same order.
						if (context.WaitForResponse(1))
						{
							// Save locals and parameters for the resumption of the sequence
							context.PushObject(bo);
							context.PushObject(funcsrv);
							context.PushObject(ce);
							context.PushObject(funcInstance);
							context.PushObject(parameters1);
							context.PushObject(locals1);
							context.SequenceParameters[0] = func_client;
							context.SequenceParameters[1] = requestID;
							context.SequenceParameters[2] = func;
							context.SequenceParameters[3] = instanceName;
							context.SequenceParameters[4] = telegram;
							if (context.ContextInformation.DiagnosticThread != null)
								context.ContextInformation.DiagnosticThread.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
						goto case 1;
						
					case 1:
						// The TempLocals indices are 0 to 5 here. They differ from the read
						// sequence because hasParameter is absent.
						if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
							// Save necessary locals for next entry via a resume function
							context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
							bo = (ipl::IBusinessObject) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
							funcsrv = (PelnoLor.BaseLib.CALTEZO.Ports.FuncExePort) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
							ce = (CoDIAException) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
							funcInstance = (FunctionExecutionService.FunctionInstanceHandle) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
							parameters1 = (object[]) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
							locals1 = (object[]) ((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];						
							context.ContextInformation.DiagnosticThread.TempLocals = null;
							
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (! context.ContextInformation.DiagnosticThread.GoOn)
								return;	
							continue;
						}

						if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
							Debugger.Break();

						// We are not using the event handler anymore so delete the pending
						// request on the BasicModule port
						bo.DynamicPortInterface.RemoveRequestFromQueue(
							"Sequence_WriteLinTable" +
							context.RequestIdentifier);

						// The result object always carries true. Success or failure reaches the
						// client only through the response code.
						func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, funcInstance, new TransparentFunctionResult(true));
						if (! context.ExecutionResult.IsSuccessful())
							LogOutput(LogType.Warning, context.ExecutionResult.Result.ResponseCode, "Sequence_WriteLinTable failed");
						CurrentFunctionInstanceHandle = null;
						CurrentFunctionClient = null;
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
						
					default:
						throw new ExecutionFinishedException();
				}
			}
			#pragma warning restore 163, 219
			#endregion
		}
		
		/// <summary>
		/// Sets the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="telegram">Point list c:250,VectorPara=1.0;0.9;0.75; t:300,VectorPara=0.0;0.0;1.0;</param>
		[SequenceImplementationFound (SequenceSynchronizationType.Normal)]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteLinTable_Proxy_b85b8730(SequenceContext context)
		{
			object[] seqParameters = context.SequenceParameters;
			try {
				// The fifth argument is cast back to string, matching the telegram stored at index
				// 4.
				Sequence_WriteLinTable_Impl_b85b8730(
					  context,
					  (FunctionExecutionService.IFunctionExecutionClient) seqParameters[0],
					  (System.Int32) seqParameters[1],
					  (FunctionExecutionService.FunctionIdentifier) seqParameters[2],
					  (System.String) seqParameters[3],
					  (System.String) seqParameters[4]);
			} catch {
				if (context.ContextInformation.DiagnosticThread != null && ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}

				throw;
			} finally {
			}

			// Dispose SequenceDiagnosticThread
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && ! context.ContextInformation.DiagnosticThread.IsDiagThreadContext) {
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		
		
		/// <summary>
		/// Sets the linearization table
		/// </summary>
		/// <param name="func_client">Function execution client interface</param>
		/// <param name="requestID">Request identifier of this function invocation</param>
		/// <param name="func">Full qualified name of the invoked function</param>
		/// <param name="instanceName">Name of the business object that has to execute this function</param>
		/// <param name="telegram">Point list c:250,VectorPara=1.0;0.9;0.75; t:300,VectorPara=0.0;0.0;1.0;</param>		
		public void Sequence_WriteLinTable(
			SequenceContext context,
			FunctionExecutionService.IFunctionExecutionClient func_client, 
			int requestID,
			FunctionExecutionService.FunctionIdentifier func,
			string instanceName,
			string telegram
			)
		{
			SequenceFunction seqFunction = new SequenceFunction (Sequence_WriteLinTable_Proxy_b85b8730);

			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqFunction;
		    // The array order here becomes SequenceParameters 0 to 4, which the write proxy casts
		    // back by index.
		    CoRoutine.ExecuteSequence(context, new object [] {
										func_client,
										requestID,
										func,
										instanceName,
										telegram } );
			}
		
	}
}
