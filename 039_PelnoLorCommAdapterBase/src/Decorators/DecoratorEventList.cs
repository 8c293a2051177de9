/*
 * Reads named parameters from a data access server and builds event list result data, as a base
 * for transaction decorators that run on an `ICaTaskBus`. The constructor takes the read request
 * from the parent job and wires the bus task's prepare and status completions to handlers.
 * `Prepare` and those handlers all route into the virtual `Execute` with a curve state. The
 * version of `Execute` here logs an error and finishes the task with `Error`.
 * `Sequence_ReadParameter` runs a resumable sequence that sends one read request and yields. When
 * it resumes, it restores its locals from the context stack, fills a caller-supplied hashtable and
 * calls `Execute` with `SUCCESS` or `ERROR`. `CreateInternalEventListData`, `IsDataReadComplete`
 * and `CreateEventListResponseData` then share `EventListData`, `_readDataDeviceOffset` and
 * `ResponseReqParameters`.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Reflection;
using CoDIA.Services;
// using PelnoLor.CommAdapter.Base.BusAdapter; (a namespace that exists nowhere)
using CoDIA.Services.Application.DataAccess;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
namespace PelnoLor.CommAdapter.Base.Decorators
{
	//*********************************************************************
	public class DecoratorEventList : TransactionDecorator
	{
		/// <summary>
		/// Returns the request data as event list property set.
		/// </summary>
		//*********************************************************************
		public CaBinaryTransferPropertySetEventList RequestData
		{
			// A direct cast: if the base request data is another type it throws
			// `InvalidCastException`, while null passes through as null.
			get { return (CaBinaryTransferPropertySetEventList)base.RequestData; }
		}
		
		/// <summary>
		/// Forwards ResponseData to the event list result data.
		/// </summary>
		//*********************************************************************
		new public CaBinaryTransferResultDataEventList ResponseData
		{
			// The setter stores into the base property, so the base class and this typed view
			// always see the same object.
			get { return (CaBinaryTransferResultDataEventList)base.ResponseData; }
			set { base.ResponseData = value; }
		}


		#region Constructor
		//***************************************************************************
		public DecoratorEventList(ICaTaskBus task)
			: base(task)
		{
			// Kept for `CreateInternalEventListData`, whose `Parameters[1]` and `Parameters[2]`
			// name the keys looked up in `ResponseReqParameters`.
			this.BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)this.ParentCaJob.RequestData.RequestData;
	
			// Both completions of the bus task land in the handlers below, which here only log and
			// call `Execute` with `ERROR`.
			this.BusTask.PrepareFinished += new FinishedDelegate(PrepareCallFinished_BusTask);
			this.BusTask.GetStatusFinished += new FinishedDelegate(GetStatusFinished_BusTask);

			Status = CaStatus.Initialized;

			// Gives the logging calls and `CreateEventListResponseData` a result object before any
			// read. `CreateInternalEventListData` replaces it.
			ResponseData = new CaBinaryTransferResultDataEventList();
		}

		#endregion

		
		//***************************************************************************
		protected virtual void Execute(SMCurveStateResult result)
		{
			// Fallback used when `Execute` is not overridden: the task ends with an `Error` result
			// and a `Finished` status.
			Result = CaResult.Error;
			Logger.WriteError(this, ResponseData, "DecoratorEventList should never be called, just childs of them.");
			Status = CaStatus.Finished;
		}


		//***************************************************************************
		override protected void Prepare()
		{
			ProgressChange(1, "Prepare EL1");
			// `NONE` is the entry state that `Execute` receives when preparation starts.
			Execute(SMCurveStateResult.NONE);
		}


		//***************************************************************************
		protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			Logger.WriteError(this, ResponseData, "DecoratorEventList.PrepareFinished should never be called");
			// A prepare completion reaching this version is treated as a failure of the state
			// machine.
			Execute(SMCurveStateResult.ERROR);
		}

		//***************************************************************************
		override protected void GetStatus()
		{
			ProgressChange(10, "GetStatus");
			// The answer comes back through `GetStatusFinished_BusTask`, subscribed in the
			// constructor.
			BusTask.GetStatus();
		}

		//***************************************************************************
		protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
		{
			Logger.WriteError(this, ResponseData, "DecoratorEventList.GetStatusFinished( should never be called");
			// A status completion reaching this version ends in the `ERROR` state.
			Execute(SMCurveStateResult.ERROR);
		}

		//***************************************************************************
		override protected void Actions()
		{

		}


		#region Impl
	
		//---------------------------------------------------------------------------
		
		[SynchronousExecutionAllowed]
		private void Sequence_ReadParameter_Impl(SequenceContext context, string[] reqParameterNames, Hashtable resultParameters)
		{
			//default values of local variables on the heap.
			DataReference[] readParamReferences = default(DataReference[]);
			// All locals are declared up front so they can be pushed onto and popped from the
			// context stack as one block across the yield.
			int reqParameterIndex = default(int);
			string reqParameterName = default(string);
			DataAccessClientData.ReadDataObjectsResponse retVal_readParams = default(DataAccessClientData.ReadDataObjectsResponse);
			string resStr_readParams = default(string);
			DataAccessClientData.ReadDataObjectsResponse retVal_readParams_1 = default(DataAccessClientData.ReadDataObjectsResponse);
			int i = default(int);
			string str_paramResult = default(string);
			string str_paramName = default(string);
			string paramString = default(string);
			System.Object[] sequenceInfos = default(System.Object[]);
			System.Collections.IEnumerator dataAccessClientData_ReadDataObjectsResponseEnumerator = default(System.Collections.IEnumerator);
			System.IDisposable disposableEnumerator = default(System.IDisposable);


			// Position 0 runs the request phase and position 1 the response phase. Inside a
			// diagnostic thread the loop repeats until that thread is told not to go on.
			while (true)
			{
				// A negative position means the sequence was never started through `CoRoutine`.
				if (context.ExecutionPosition < 0)
				  throw new ExecutionNotStartedException();

				if (((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)) {
				  context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				  // On resume the locals are popped in exact reverse of the pushes in the request
				  // phase. Adding or reordering a local means changing the pushes, these pops and
				  // the `TempLocals` indexes 0 to 12 together.
				  if ((context.ExecutionPosition != 0)) {
				    disposableEnumerator = ((System.IDisposable)(context.PopObject()));
				    dataAccessClientData_ReadDataObjectsResponseEnumerator = ((System.Collections.IEnumerator)(context.PopObject()));
				    sequenceInfos = ((System.Object[])(context.PopObject()));
				    paramString = ((string)(context.PopObject()));
				    str_paramName = ((string)(context.PopObject()));
				    str_paramResult = ((string)(context.PopObject()));
				    i = ((int)(context.PopObject()));
				    retVal_readParams_1 = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
				    resStr_readParams = ((string)(context.PopObject()));
				    retVal_readParams = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(context.PopObject()));
				    reqParameterName = ((string)(context.PopObject()));
				    reqParameterIndex = ((int)(context.PopObject()));
				    readParamReferences = ((DataReference[])(context.PopObject()));
				  }
				}

				if (context.ExecutionPosition != 1)
				{
					// A position past 1 means the response phase has already run, so the sequence
					// cannot be re-entered.
					if (context.ExecutionPosition > 1)
					  throw new ExecutionFinishedException();

					// The diagnostic thread parks here until released. It exits if `GoOn` is
					// false, otherwise it loops again.
					if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
						  return;
						continue;
					}

					// When diagnostics are on, a second thread runs the proxy on the same context
					// so it can be stepped in parallel.
					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadParameter_Proxy), context);
						context.ContextInformation.DiagnosticThread.Start();
					}

					if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
					  Debugger.Break();

					Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
					// Precondition: the name array must not be null, because its length sizes the
					// reference array and drives both loops.
					DbC.RequireMemberNotNull(this, reqParameterNames);

					readParamReferences = new DataReference[reqParameterNames.Length];

					for (reqParameterIndex = 0; reqParameterIndex < reqParameterNames.Length; reqParameterIndex++)
					{
					    reqParameterName = reqParameterNames[reqParameterIndex];
					    // One reference per name in the same order, so `DataObjects[i]` in the
					    // response is matched to `reqParameterNames[i]`.
					    readParamReferences[reqParameterIndex] = new DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(reqParameterName), 1);
					    Logger.WriteInfo(this, "DecoratorEventList ReadParameter request Parameter value: {0} name: {1}", reqParameterIndex, reqParameterName);
					}

					// The request carries the context's `RequestIdentifier`, which ties the answer
					// to this sequence.
					ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, readParamReferences);

					context.Yield();
					// If `WaitForResponse` is true, the answer is still pending: the locals and
					// both arguments are saved on the context and the method returns, to be
					// resumed at position 1. Otherwise `BreakAfterYield` is set and the response
					// is handled in this same call.
					if (context.WaitForResponse(1))
					{
						context.PushObject(readParamReferences);
						context.PushObject(reqParameterIndex);
						context.PushObject(reqParameterName);
						context.PushObject(retVal_readParams);
						context.PushObject(resStr_readParams);
						context.PushObject(retVal_readParams_1);
						context.PushObject(i);
						context.PushObject(str_paramResult);
						context.PushObject(str_paramName);
						context.PushObject(paramString);
						context.PushObject(sequenceInfos);
						context.PushObject(dataAccessClientData_ReadDataObjectsResponseEnumerator);
						context.PushObject(disposableEnumerator);
						((object[])context.SequenceParameters)[0] = reqParameterNames;
						((object[])context.SequenceParameters)[1] = resultParameters;

						if ((context.ContextInformation.DiagnosticThread != null))
						  context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
					context.BreakAfterYield = true;
				}

				// Outside a diagnostic thread, control leaves the loop to process the response.
				if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					break;

				// The diagnostic thread only peeks at the saved stack, so the real resume still
				// finds it intact. Indexes 0 to 12 follow the push order.
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				readParamReferences = ((DataReference[])((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[0]);
				reqParameterIndex = ((int)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[1]);
				reqParameterName = ((string)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[2]);
				retVal_readParams = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[3]);
				resStr_readParams = ((string)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[4]);
				retVal_readParams_1 = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[5]);
				i = ((int)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[6]);
				str_paramResult = ((string)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[7]);
				str_paramName = ((string)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[8]);
				paramString = ((string)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[9]);
				sequenceInfos = ((System.Object[])((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[10]);
				dataAccessClientData_ReadDataObjectsResponseEnumerator = ((System.Collections.IEnumerator)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[11]);
				disposableEnumerator = ((System.IDisposable)((System.Object[])context.ContextInformation.DiagnosticThread.TempLocals)[12]);
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
				  return;
			}

			if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
			  Debugger.Break();

			Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
			// The first result is cast with `as`, so a result of another type becomes null.
			retVal_readParams = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
			if (!((CoDIA.Infrastructure.AsynchronousExecution.AsyncResult)retVal_readParams).IsSuccessful())
			{
			    resStr_readParams = context.ExecutionResult.Result.ToString();
			    if ((resStr_readParams != String.Empty || !resStr_readParams.Equals(null)))
			        Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + context.ExecutionResult.Result);
			    // On failure every entry in `MultipleResults` is logged with its response code.
			    // The `finally` disposes the enumerator when it is `IDisposable`, as `foreach`
			    // would.
			    dataAccessClientData_ReadDataObjectsResponseEnumerator = context.ExecutionResult.MultipleResults.GetEnumerator();
			    try
			    {
			        while (dataAccessClientData_ReadDataObjectsResponseEnumerator.MoveNext())
			        {
			            retVal_readParams_1 = ((CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)(dataAccessClientData_ReadDataObjectsResponseEnumerator.Current));
			            Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + ((CoDIA.Infrastructure.AsynchronousExecution.AsyncResult)retVal_readParams_1).ResponseCode);
			        }
			    }
			    finally
			    {
			        disposableEnumerator = dataAccessClientData_ReadDataObjectsResponseEnumerator as System.IDisposable;
			        if (disposableEnumerator != null)
			            disposableEnumerator.Dispose();
			    }
			    // `Execute` receives `ERROR` and `resultParameters` is left untouched.
			    Execute(SMCurveStateResult.ERROR);
			}
			else
			{
			    // The time of a successful read is stored and later passed to
			    // `SetOperationTimeStamp`.
			    ReadParamOperationHoursTime = System.DateTime.Now;
			    // This assumes `DataObjects` holds at least as many entries as there are names.
			    // For example, names {"A","B"} with values 5 and 7 give "A"="5" and "B"="7". A key
			    // already in the table keeps its earlier value.
			    for (i = 0; i < reqParameterNames.Length; i++)
			    {
			        str_paramResult = retVal_readParams.DataObjects[i].Value.ToString();
			        str_paramName = reqParameterNames[i];
			        paramString = string.Format("{0}", str_paramResult);
			        Logger.WriteInfo(this, str_paramName + " = " + paramString);
			        if (!resultParameters.ContainsKey(str_paramName))
			            resultParameters.Add(str_paramName, paramString);
			    }
			
			    // `SUCCESS` is passed only after every requested name has been handled.
			    Execute(SMCurveStateResult.SUCCESS);
			}
			// Marking the context `Finished` lets the proxy close the diagnostic thread.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		[SequenceImplementationFound(SequenceSynchronizationType.SequenceThread)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadParameter_Proxy(SequenceContext context)
		  {
			// Slot 0 holds the names and slot 1 the hashtable, as packed by
			// `Sequence_ReadParameter` and written back by the request phase before yielding.
			System.Object[] outer_parameters = context.SequenceParameters;
			string[] reqParameterNames = ((string[])((object[])outer_parameters)[0]);
			System.Collections.Hashtable resultParameters = ((System.Collections.Hashtable)((object[])outer_parameters)[1]);

			try {
			  Sequence_ReadParameter_Impl(context, reqParameterNames, resultParameters);
			}
			catch {
			  // On any exception, a diagnostic thread owned by the outer context is closed before
			  // rethrowing. The bare `throw` keeps the original stack trace.
			  if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			  {
			      context.ContextInformation.DiagnosticThread.Close();
			      context.ContextInformation.DiagnosticThread = null;
			  }
			  throw;
			}
			// A sequence that has only yielded keeps its diagnostic thread for the resume. Only a
			// finished one releases it.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
			return;
		  }

		protected void Sequence_ReadParameter(SequenceContext context, string[] reqParameterNames, Hashtable resultParameters)
		{
			SequenceFunction sequence = new SequenceFunction(Sequence_ReadParameter_Proxy);

			// A null context starts a fresh sequence, while a disposed one is rejected because its
			// finished run cannot be continued.
			if (context == null)
				context = new SequenceContext();
			
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			context.ContextInformation.SequenceFunction = sequence;
			// The two arguments go in the order the proxy unpacks them: names first, then the
			// result table.
			CoRoutine.ExecuteSequence(context, new object[] { reqParameterNames, resultParameters });
		}
		#endregion

		/// <summary>
		/// Checks if complete data was already acquired.
		/// </summary>
		/// <returns>True if data was completely acquired.</returns>
		//*********************************************************************
		protected bool IsDataReadComplete()
		{
			// Complete once the device offset reaches the raw data length. For example, with 120
			// bytes of `RawData`, an offset of 120 returns true and sets `Result` to `Success`.
			if (_readDataDeviceOffset >= this.EventListData.RawData.Length)
			{
				Result = CaResult.Success;
				Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
				return true;
			}
			return false;
		}
		
		//*********************************************************************
		protected void CreateInternalEventListData(byte[] responseData)
		{			
			// The entry count is the 16-bit value at bytes 2 and 3, so `responseData` needs at
			// least 4 bytes.
			ushort entriesCount = BigBitConverter.ToUInt16(responseData, 2);
			Logger.WriteInfo(this, "get entriesCount:  {0}", entriesCount);
			// Each call discards earlier response and event list data and sizes the new list by
			// the entry count.
			ResponseData = new CaBinaryTransferResultDataEventList();
			EventListData = new CaInternalEventListData((int)entriesCount);
			
			// Both keys must be in `ResponseReqParameters`: a missing key gives null from the
			// `Hashtable` indexer, and `ToString` then throws. The timestamp stays `MinValue` if
			// no read succeeded.
			EventListData.SetOperationTimeStamp(
				ResponseReqParameters[BinaryTransferRequestDataRead.Parameters[2]].ToString(),
				ResponseReqParameters[BinaryTransferRequestDataRead.Parameters[1]].ToString(),
				ReadParamOperationHoursTime);
		}

		
		//*********************************************************************
		protected void CreateEventListResponseData(CaInternalEventListData data)
		{
			// The result gets the object built by `CreateObject` from `data`, not the field
			// itself.
			ResponseData.EventListData = CaInternalEventListData.CreateObject(data);
		}
		

		//---------------------------------------------------------------------------
		protected CaInternalEventListData EventListData;
		//---------------------------------------------------------------------------
		protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
		//---------------------------------------------------------------------------
		protected ushort _readDataDeviceOffset;
		/// <summary>
		/// Stays `MinValue` until `Sequence_ReadParameter` completes successfully.
		/// </summary>
		protected DateTime ReadParamOperationHoursTime = DateTime.MinValue;
		/// <summary>
		/// Looked up by `CreateInternalEventListData` with the parameter names from the read
		/// request.
		/// </summary>
		protected Hashtable ResponseReqParameters = new Hashtable();
		protected SMCurveState State = SMCurveState.NONE;
	}




}
