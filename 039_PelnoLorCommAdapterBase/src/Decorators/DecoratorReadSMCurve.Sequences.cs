/*
 * Runs, as resumable sequences on a SequenceContext, the data-access reads that the curve-reading
 * state machine issues once the curve is transferred: parameter types, parameter attributes,
 * single parameter values with delayed retries, and the start of the enumeration-list read. Each
 * sequence has three parts. A starter binds a proxy to the context and passes its arguments to
 * CoRoutine.ExecuteSequence. The proxy unpacks those arguments and closes the diagnostic thread.
 * The implementation sends one request, saves its locals on the context stack while it waits, and
 * handles the response when it is resumed. Results go into the shared PingSave fields and reach
 * the state machine as Execute(SUCCESS) or Execute(ERROR).
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System.Diagnostics;
using System.Reflection;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public partial class DecoratorReadSMCurve
	{

        #region Sequence_ReadParameterAttributes

        /// <summary>
        /// Sequence_ReadParameterAttributes
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameterAttributes_Impl_0d22473b(SequenceContext context)
		{
            // All locals are declared before the loop and start at defaults because they must
            // outlive a suspension: they are pushed onto the context before the method returns to
            // wait, and restored from it when the sequence is resumed.
            ArrayList objects = null;
            CaParameter[] attributeReqParameters = null;
            int count = 0;
            int index = 0;
            string paramName = null;
            bool isSnapped = false;
            DataReference[] requestParameters = null;
            DataAccessClientData.ReadDataObjectsResponse response = null;
            bool isSuccessful = false;
            object[] temp = null;

            // The loop runs once on a normal pass. A diagnostic thread uses it to wait, take over
            // the locals and go round again.
            while (true)
            {
                // ExecutionPosition drives the resume logic. Below 0 the sequence was never
                // started. 0 is the first pass, which builds and sends the request. 1 means the
                // response has arrived and only the response handling below the loop runs.
                // Anything above 1 is rejected further down as already finished.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                // Only the real sequence thread marks the context Running and restores locals. A
                // diagnostic thread instead copies them with PeekObjects further down.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // normal execution.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    // On a resume the locals come back in the reverse of the push order (temp
                    // first, objects last), because the context behaves as a stack. Adding a local
                    // means changing the push, the pop and the tempLocals indexes together.
                    if (context.ExecutionPosition != 0)
                    {
                        // pop local variables.
                        temp = (object[])context.PopObject();
                        isSuccessful = (bool)context.PopObject();
                        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        requestParameters = (DataReference[])context.PopObject();
                        isSnapped = (bool)context.PopObject();
                        paramName = (string)context.PopObject();
                        index = (int)context.PopObject();
                        count = (int)context.PopObject();
                        attributeReqParameters = (CaParameter[])context.PopObject();
                        objects = (ArrayList)context.PopObject();
                    }
                }

                // The request block is skipped on a resume (position 1), so the request is never
                // sent twice for one context.
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    // When this call runs on the diagnostic thread, it signals that it is ready
                    // and blocks until the sequence thread lets it continue. It stops for good
                    // once GoOn is false.
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // wait for execution.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    // A diagnostic thread is only created when diagnostics are enabled globally.
                    // It is given the proxy so it can replay this sequence alongside the real one.
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadParameterAttributes_Proxy_0d22473b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // ProcessAtomaticBreak decides from the context whether an automatic
                    // breakpoint applies; if so the attached debugger is stopped here.
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    //  real sequence starts here
                    DbC.RequireMemberNotNull(this, PingSaveReqParameters);
                    // With no parameters to describe there is nothing to request: success is
                    // reported and the task is marked Finished without suspending.
                    if (PingSaveReqParameters.Length == 0)
                    {
                        Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                        Execute(SMCurveStateResult.SUCCESS);
                        Status = CaStatus.Finished;
                        context.ExecutionState =
                            SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // first calculate
                    ProgressChange(0, PingSaveReqParameters.Length, 81, 85, "Sequence_ReadParameterAttributes");

                    // One data reference is built per attribute, and count numbers them 0, 1, 2…
                    // as client references so that GetResponseParameterAttributes can check the
                    // order. The capacity Length*4 is the most a parameter can need. Example: a
                    // float parameter followed by a string parameter gives Validity 0, Label 1,
                    // Unit 2, DisplayFormat 3, then Validity 4, Label 5, for six references.
                    objects = new ArrayList(PingSaveReqParameters.Length * 4);
                    attributeReqParameters = PingSaveReqParameters;
                    count = 0;
                    for (index = 0; index < attributeReqParameters.Length; index++)
                    {
                        paramName = PingSaveReqParameters[index].Name;
                        // A parameter listed in SnappedParameters is requested under the name that
                        // table maps it to, not under its own Name.
                        isSnapped = BinaryTransferRequestDataRead.SnappedParameters.Contains(paramName);
                        if (isSnapped)
                        {
                            paramName = (string)BinaryTransferRequestDataRead.SnappedParameters[paramName];
                        }

                        // Validity and Label are requested for every parameter, in this fixed
                        // order that the response parser relies on.
                        objects.Add(new DataReference(new DataObjectReferenceValue(String.Format("{0}.{1}", paramName, "Validity")), count++));
                        objects.Add(new DataReference(new DataObjectReferenceValue(String.Format("{0}.{1}", paramName, "Label")), count++));

                        // only float and int have unit & displayformat
                        if (PingSaveReqParameters[index].IsFloat || PingSaveReqParameters[index].IsInteger)
                        {
                            // Unit and DisplayFormat are requested only for float and integer
                            // parameters. The parser checks the same IsFloat/IsInteger flags to
                            // know whether two more entries follow.
                            objects.Add(new DataReference(new DataObjectReferenceValue(String.Format("{0}.{1}", paramName, "Unit")), count++));
                            objects.Add(new DataReference(new DataObjectReferenceValue(String.Format("{0}.{1}", paramName, "DisplayFormat")), count++));
                        }
                        Logger.WriteInfo(this,"DecoratorReadSMCurve ReadParameterAttributes request Parameter {0}, name: {1}", index, paramName);
                    }
                    // ToArray with the element type gives a typed DataReference[], which is the
                    // form the data-access request takes.
                    requestParameters = (DataReference[]) objects.ToArray(typeof(DataReference));

                    // The request carries the context's RequestIdentifier so that its response is
                    // routed back to this sequence.
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestParameters);

                    context.Yield();
                    // When WaitForResponse(1) is true, the sequence must suspend: the locals are
                    // saved and the method returns, and the response resumes it at position 1.
                    // Otherwise it carries on to the response handling in this same call.
                    if (context.WaitForResponse(1))
                    {
                        // push local variables
                        context.PushObject(objects);
                        context.PushObject(attributeReqParameters);
                        context.PushObject(count);
                        context.PushObject(index);
                        context.PushObject(paramName);
                        context.PushObject(isSnapped);
                        context.PushObject(requestParameters);
                        context.PushObject(response);
                        context.PushObject(isSuccessful);
                        // The push order here fixes both the pop order above and the tempLocals
                        // indexes below: objects is index 0 and temp is the last.
                        context.PushObject(temp);

                        // pass execution to diagnostic thread, if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // Without a pending wait the response is already available, so BreakAfterYield
                    // is set and the loop falls through to the response handling.
                    context.BreakAfterYield = true;
                }

                // The real sequence thread leaves the loop here. Only a diagnostic thread stays in
                // it to mirror the suspended sequence.
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // diagnostic thread: take over the locals of the waiting sequence
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // The diagnostic thread reads the suspended sequence's locals without removing
                // them. The array indexes follow the push order, so index 0 is objects and index 9
                // is temp.
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                objects = (ArrayList)tempLocals[0];
                attributeReqParameters = (CaParameter[])tempLocals[1];
                count = (int)tempLocals[2];
                index = (int)tempLocals[3];
                paramName = (string)tempLocals[4];
                isSnapped = (bool)tempLocals[5];
                requestParameters = (DataReference[])tempLocals[6];
                response = (DataAccessClientData.ReadDataObjectsResponse)tempLocals[7];
                isSuccessful = (bool)tempLocals[8];
                temp = (object[])tempLocals[9];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            // trace the sequence
            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // Response part. The same handling runs after a resume and after the direct
            // fall-through.
            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            // attributeReqParameters is the same array object as PingSaveReqParameters, so the
            // parser fills in the shared parameters in place.
            isSuccessful = GetResponseParameterAttributes(this, response, ref attributeReqParameters);
            if (isSuccessful)
            {
                // On success the value read starts over at index 0 with the response table
                // ResponseReqParameters. The ping time is reset, so the next state does not ping
                // at once.
                PingSaveReqParameters = attributeReqParameters;
                PingSaveIndex = 0;
                PingSaveResParameters = ResponseReqParameters;
                PingSaveLastPingTime = DateTime.Now;
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // On failure the raw result object is logged and ERROR is reported. The parameters
                // keep whatever attributes they had.
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameterAttributes error: " + context.ExecutionResult.Result);
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState =
                SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The proxy is the function stored in the context and is also handed to the diagnostic
		/// thread. It takes the sequence arguments out of SequenceParameters and runs the
		/// implementation.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Synchron)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadParameterAttributes_Proxy_0d22473b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			try
			{
				this.Sequence_ReadParameterAttributes_Impl_0d22473b(context);
			}
			catch
			{
				// On an exception, a diagnostic thread owned by the sequence thread is closed and
				// detached before the exception is rethrown. A diagnostic thread never closes
				// itself here.
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			// After a normal finish the sequence thread closes its diagnostic thread too. A
			// suspended sequence keeps it, because its state is not yet Finished.
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		/// <summary>
		/// Sequence_ReadParameterAttributes
		/// </summary>
		protected void Sequence_ReadParameterAttributes(SequenceContext context)
		{
			// setup the sequence gage
			SequenceFunction function;
			// Starter: it binds the proxy to a context and runs it through CoRoutine.
			function =
				new SequenceFunction(Sequence_ReadParameterAttributes_Proxy_0d22473b);

			// A null context starts a fresh sequence. A disposed context cannot be reused and
			// throws.
			if (context == null)
				context = new SequenceContext();
			
			// check if sequence context is disposed
			if (context.IsDisposed() == true)
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			// attach sequence context to new sequence
			context.ContextInformation.SequenceFunction = function;

			// This sequence takes no arguments, so SequenceParameters is an empty array.
			CoRoutine.ExecuteSequence(context, new object[0]);
		}

        /// <summary>
        /// Copies the attribute reply into the parameters, in the order
        /// Sequence_ReadParameterAttributes requested them. The index counter moves through
        /// DataObjects by 2 or 4 entries per parameter. Each entry is asserted to carry the client
        /// reference equal to its position. The array elements are changed in place. The return
        /// value is only the response's own success flag, so a single bad attribute does not make
        /// the result false.
        /// </summary>
        protected static bool GetResponseParameterAttributes(Object sender, DataAccessClientData.ReadDataObjectsResponse response, ref CaParameter[] parameter)
        {
            // An unsuccessful response changes no parameter and only logs the response code.
            if(!response.IsSuccessful())
            {
                Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
            }
            else
            {
                CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData dataContainer;

                // index counts response entries across all parameters, while i counts parameters.
                // For a float then a string parameter, index runs 0–3 for the first and 4–5 for
                // the second.
                int index=0;
                for (int i = 0; i < parameter.Length; i++)
                {
                    // The client reference is checked against the position before the entry is
                    // consumed. A mismatch means the reply is out of step with the request layout.
                    Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                    try
                    {
                        dataContainer = response.DataObjects[index++];
                        // The Validity value is expected to be a boxed bool: true makes the
                        // parameter Readable, false makes it Invalid.
                        parameter[i].Quality = ((bool)((CoDIAValue)dataContainer.Value).BoxedValue)
                                              ? CaParameterQuality.Readable
                                              : CaParameterQuality.Invalid;
                    }
                    catch (Exception exc)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, exc);
                        // When the Validity entry cannot be read or cast, the parameter is marked
                        // NotReadable and parsing goes on with the next entry.
                        parameter[i].Quality = CaParameterQuality.NotReadable;
                    }
                    Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                    try
                    {
                        dataContainer = response.DataObjects[index++];
                        // The as cast gives a null Label, not an exception, when the value is of
                        // another type. The catch branch, which sets an empty
                        // LocalizedStringValue, only runs when the entry itself cannot be taken.
                        parameter[i].Label = dataContainer.Value as CoDIA.BasicDataTypes.LocalizedStringValue;
                    }
                    catch (Exception exc)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, exc);
                        parameter[i].Label = new CoDIA.BasicDataTypes.LocalizedStringValue();
                    }
                    // This must test the same flags as the request builder; otherwise the index
                    // goes out of step for every following parameter.
                    if (parameter[i].IsFloat || parameter[i].IsInteger)
                    {
                        Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                        try
                        {
                            dataContainer = response.DataObjects[index++];
                            parameter[i].Unit = dataContainer.Value as CoDIA.BasicDataTypes.LocalizedStringValue;
                        }
                        catch (Exception exc)
                        {
                            Log.Error(null, MethodBase.GetCurrentMethod().Name, exc);
                            parameter[i].Unit = new CoDIA.BasicDataTypes.LocalizedStringValue();
                        }

                        Logger.Assert(sender, response.DataObjects[index].ClientReference == index, "Response: parameterattribute index incorrect!");
                        try
                        {
                            dataContainer = response.DataObjects[index++];
                            parameter[i].DisplayFormat = dataContainer.Value as CoDIA.BasicDataTypes.StringValue;
                        }
                        catch (Exception exc)
                        {
                            Log.Error(null, MethodBase.GetCurrentMethod().Name, exc);
                            // A failed DisplayFormat read is replaced by the visible text "error",
                            // not by an empty value.
                            parameter[i].DisplayFormat =new CoDIA.BasicDataTypes.StringValue("error");
                        }
                    }
                    try
                    {
                        // Logging is guarded on its own so that a failure while formatting one
                        // parameter cannot stop parsing of the rest.
                        Logger.WriteInfo(sender, "DecoratorReadSMCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}", i, parameter[i].Name, parameter[i].Quality, parameter[i].Type);
                    }
                    catch (Exception exc)
                    {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, exc);
                        Logger.WriteError(sender, null, "DecoratorReadSMCurve ReadParameterAttributes parameterindex: {0} exception: {1}", i, exc.Message);
                    }
                }
            }

            // The result comes from the response status alone, not from the per-entry results
            // above.
            return response.IsSuccessful();
        }
		#endregion

		#region Sequence_ReadParameterTypes

		/// <summary>
		/// Sequence_ReadParameterTypes
		/// </summary>
		[SynchronousExecutionAllowed]
        private void Sequence_ReadParameterTypes_Impl_a9979e92(SequenceContext context, string[] reqParameters)
		{
            // Same suspend and resume layout as the attribute sequence, with its own set of
            // locals. The tempLocals indexes below run from objects at 0 to temp at 10.
            ArrayList objects = null;
            CaParameter[] requiredParameters = null;
            int count = 0;
            int index = 0;
            string paramName = null;
            DataReference[] requestParameters = null;
            DataAccessClientData.ReadDataObjectsResponse response = null;
            Exception ex = null;
            int parameterIndex = 0;
            Exception typeException = null;
            object[] temp = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // normal execution.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // pop local variables.
                        temp = (object[])context.PopObject();
                        typeException = (Exception)context.PopObject();
                        parameterIndex = (int)context.PopObject();
                        ex = (Exception)context.PopObject();
                        response = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        requestParameters = (DataReference[])context.PopObject();
                        paramName = (string)context.PopObject();
                        index = (int)context.PopObject();
                        count = (int)context.PopObject();
                        requiredParameters = (CaParameter[])context.PopObject();
                        objects = (ArrayList)context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // wait for execution.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadParameterTypes_Proxy_a9979e92), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    //  real sequence starts here
                    DbC.RequireMemberNotNull(this, reqParameters);
                    // An empty name list reports success and finishes without a request.
                    if (reqParameters.Length == 0)
                    {
                        Logger.WriteInfo(this, "DecoratorReadSMCurve Sequence_ReadParameterAttributes count is: 0");
                        Execute(SMCurveStateResult.SUCCESS);
                        Status = CaStatus.Finished;
                        context.ExecutionState =
                            SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }

                    // first calculate
                    ProgressChange(0, reqParameters.Length, 80, 81, "Sequence_ReadParameterTypes");

                    // One "<name>.Type" reference is built per requested name, with client
                    // references 0…n-1. Example: names A and B give A.Type with 0 and B.Type with
                    // 1.
                    objects = new ArrayList(reqParameters.Length * 3);
                    requiredParameters = new CaParameter[reqParameters.Length];
                    count = 0;
                    for (index = 0; index < reqParameters.Length; index++)
                    {
                        paramName = reqParameters[index];
                        // A new CaParameter is created for every name. The array is only published
                        // to PingSaveReqParameters once every type has been read.
                        requiredParameters[index] = new CaParameter(paramName);
                        objects.Add(new DataReference(new DataObjectReferenceValue(String.Format("{0}.{1}", paramName, "Type")), count++));
                    }
                    requestParameters = (DataReference[]) objects.ToArray(typeof(DataReference));

                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestParameters);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // push local variables
                        context.PushObject(objects);
                        context.PushObject(requiredParameters);
                        context.PushObject(count);
                        context.PushObject(index);
                        context.PushObject(paramName);
                        context.PushObject(requestParameters);
                        context.PushObject(response);
                        context.PushObject(ex);
                        context.PushObject(parameterIndex);
                        context.PushObject(typeException);
                        context.PushObject(temp);
                        // The argument is written back into SequenceParameters so that the proxy
                        // can pass it to the implementation again when the sequence resumes.
                        context.SequenceParameters[0] = reqParameters;

                        // pass execution to diagnostic thread, if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // diagnostic thread: take over the locals of the waiting sequence
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                // The indexes follow the push order above.
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                objects = (ArrayList)tempLocals[0];
                requiredParameters = (CaParameter[])tempLocals[1];
                count = (int)tempLocals[2];
                index = (int)tempLocals[3];
                paramName = (string)tempLocals[4];
                requestParameters = (DataReference[])tempLocals[5];
                response = (DataAccessClientData.ReadDataObjectsResponse)tempLocals[6];
                ex = (Exception)tempLocals[7];
                parameterIndex = (int)tempLocals[8];
                typeException = (Exception)tempLocals[9];
                temp = (object[])tempLocals[10];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            // On a missing type, ERROR is raised and the sequence ends without raising
            // SUCCESS.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                // Types are assigned by position: entry i belongs to parameter i, with no
                // client-reference check.
                for (parameterIndex = 0; parameterIndex < requiredParameters.Length; parameterIndex++)
                {
                    try
                    {
                        requiredParameters[parameterIndex].Type = 
                            (CoDIAValue)response.DataObjects[parameterIndex].Value;
                    }
                    catch (Exception exc)
                    {
                        // The first parameter whose type is missing or is not a CoDIAValue ends
                        // the sequence with ERROR. PingSaveReqParameters then stays unset.
                        typeException = exc;
                        Log.Error(this, MethodBase.GetCurrentMethod().Name, typeException);
                        Logger.WriteError(this, ResponseData, "Parameter: {0} has no type! {1}", requiredParameters[parameterIndex].Name, typeException.Message);
                        Execute(SMCurveStateResult.ERROR);
                        context.ExecutionState =
                            SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                }
                // Publishing the parameters makes the types check in the state machine pass, so
                // the next Execute(SUCCESS) moves on to reading attributes.
                PingSaveReqParameters = requiredParameters;
                PingSaveResParameters = ResponseReqParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                try
                {
                    // Reading ResponseCode.Message can throw. In that case a generic message is
                    // logged, and ERROR is reported either way.
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes error: " + context.ExecutionResult.Result.ResponseCode.Message);
                }
                catch (Exception exc)
                {
                    ex = exc;
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }
                Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState =
                SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.Synchron)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadParameterTypes_Proxy_a9979e92(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			try
			{
				// The cast must match the single argument array built by
				// Sequence_ReadParameterTypes.
				this.Sequence_ReadParameterTypes_Impl_a9979e92(context, (string[]) parameters[0]);
			}
			catch
			{
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		/// <summary>
		/// Sequence_ReadParameterTypes
		/// </summary>
		protected void Sequence_ReadParameterTypes(SequenceContext context, string[] reqParameters)
		{
			// setup the sequence gage
			SequenceFunction function;
			function =
				new SequenceFunction(Sequence_ReadParameterTypes_Proxy_a9979e92);

			if (context == null)
				context = new SequenceContext();
			
			// check if sequence context is disposed
			if (context.IsDisposed() == true)
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			// attach sequence context to new sequence
			context.ContextInformation.SequenceFunction = function;

			// The argument array is unpacked by position in the proxy, so its order has to stay in
			// step with the proxy's casts.
			CoRoutine.ExecuteSequence(context, new object[] { reqParameters });
		}

		#endregion

		#region Sequence_ReadParameterEnumerationList

		/// <summary>
		/// Sequence_ReadParameterEnumerationList
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Synchron)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadParameterEnumerationList_Proxy_345ea4b0(SequenceContext context)
		{
			// Same proxy pattern. The only argument is the Hashtable of response parameters,
			// passed at position 0.
			object[] parameters = context.SequenceParameters;

			try
			{
				// The Hashtable cast must match the starter's argument array.
				this.Sequence_ReadParameterEnumerationList_Impl_345ea4b0(context, (Hashtable) parameters[0]);
			}
			catch
			{
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		/// <summary>
		/// Sequence_ReadParameterEnumerationList
		/// </summary>
		protected void Sequence_ReadParameterEnumerationList(SequenceContext context, Hashtable reqParameters)
		{
			// setup the sequence gage
			SequenceFunction function = new SequenceFunction(Sequence_ReadParameterEnumerationList_Proxy_345ea4b0);

			if (context == null)
				context = new SequenceContext();

			// check if sequence context is disposed
			if (context.IsDisposed() == true)
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// attach sequence context to new sequence
			context.ContextInformation.SequenceFunction = function;

			// The response table is passed as the sequence's only argument.
			CoRoutine.ExecuteSequence(context, new object[] { reqParameters });
		}

		#endregion

        #region Sequence_ReadParameter

		/// <summary>
		/// Sequence_ReadParameter
		/// </summary>
		[SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Impl_c7331680(SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
		{
            // Reads the value of one parameter, the one at index. Each successful read reports
            // SUCCESS, and the state machine then starts the next index until PingSaveIndex
            // reaches the array length.
            String paramName = null;
            bool isSnapped = false;
            DataReference[] requestParameters = null;
            DataAccessClientData.ReadDataObjectsResponse response = null;
            String errMsg = null;
            Exception ex = null;
            object[] temp = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // normal execution.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        //pop local variables.
                        temp = (object[]) context.PopObject();
                        ex = (Exception) context.PopObject();
                        errMsg = (string) context.PopObject();
                        response = (DataAccessClientData.ReadDataObjectsResponse) context.PopObject();
                        requestParameters = (DataReference[]) context.PopObject();
                        isSnapped = (bool) context.PopObject();
                        paramName = (string) context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // wait for execution.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadParameter_Proxy_c7331680), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    //  real sequence starts here
                    DbC.RequireMemberNotNull(this, reqParameters);
                    // Progress is reported as index out of Length with the same 86..99 arguments
                    // used for block-data progress, so both read paths report through one call
                    // shape.
                    ProgressChange(index, reqParameters.Length, 86, 99, "ReadParameter");
                    paramName = reqParameters[index].Name;
                    // As for attributes, a snapped parameter is requested under its mapped name.
                    isSnapped = BinaryTransferRequestDataRead.SnappedParameters.Contains(paramName);
                    requestParameters = new DataReference[1];
                    if (isSnapped)
                    {
                        paramName = (string)BinaryTransferRequestDataRead.SnappedParameters[paramName];
                    }
                    Logger.WriteInfo(this,"DecoratorReadSMCurve ReadParameter request Parameter value: {0} name: {1}", index, paramName);
                    // Only one reference is sent, and it uses the parameter index as its client
                    // reference. The reply is still read from entry 0.
                    requestParameters[0] = new DataReference(new DataObjectReferenceValue(string.Format("{0}", paramName)), index);

                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, requestParameters);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // push local variables
                        context.PushObject(paramName);
                        context.PushObject(isSnapped);
                        context.PushObject(requestParameters);
                        context.PushObject(response);
                        context.PushObject(errMsg);
                        context.PushObject(ex);
                        context.PushObject(temp);
                        // All four arguments are stored back so that the proxy can rebuild the
                        // call after the resume.
                        context.SequenceParameters[0] = reqParameters;
                        context.SequenceParameters[1] = index;
                        context.SequenceParameters[2] = resultParameters;
                        context.SequenceParameters[3] = parameterReadOnBusyRetries;

                        // pass execution to diagnostic thread, if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // diagnostic thread: take over the locals of the waiting sequence
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                paramName = (string)tempLocals[0];
                isSnapped = (bool)tempLocals[1];
                requestParameters = (DataReference[])tempLocals[2];
                response = (DataAccessClientData.ReadDataObjectsResponse)tempLocals[3];
                errMsg = (string)tempLocals[4];
                ex = (Exception)tempLocals[5];
                temp = (object[])tempLocals[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // The as cast gives null for any other result type. The null check sends that case to
            // the failure branch.
            response = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
            if (response != null && response.IsSuccessful())
            {
                // The value is written into the shared parameter array, which is the same array as
                // PingSaveReqParameters.
                reqParameters[index].Value = (CoDIAValue)response.DataObjects[0].Value;

                WriteParameter2Log(index, isSnapped, reqParameters);

                // complete parameter to this request
                if (!resultParameters.ContainsKey(reqParameters[index].Name))
                    resultParameters.Add(reqParameters[index].Name, reqParameters[index]);

                // The parameter is added to the result table only if no entry with that name
                // exists yet, so the first entry for a name is kept. PingSaveIndex then moves one
                // past the index just read, which drives the loop in the state machine.
                PingSaveIndex = index+1;
                PingSaveReqParameters = reqParameters;
                PingSaveResParameters = resultParameters;
                Execute(SMCurveStateResult.SUCCESS);
            }
            else
            {
                // The message is built in steps so that as much as possible survives an exception.
                // Example: if response is null, errMsg already holds the result's ToString() and a
                // ", " before the NullReferenceException is caught. The initial text is kept only
                // when ToString() itself throws.
                errMsg = "failed to read exception";
                try
                {
                    errMsg = context.ExecutionResult.Result.ToString();
                    if (errMsg.Length>0)
                        errMsg += ", ";
                    errMsg += response.ResponseCode.Message;
                }
                catch (Exception exc)
                {
                    ex = exc;
                    Log.Error(this,"errmsg= "+errMsg, ex);
                }

                // A failed read is retried only while the task is still Running. An aborting or
                // cancelling task goes straight to ERROR.
                if (Status == CaStatus.Running)
                    ReadParameterRetry(reqParameters, index, resultParameters, errMsg, parameterReadOnBusyRetries);
                else
                    Execute(SMCurveStateResult.ERROR);
            }
            context.ExecutionState =
                SequenceContext.SequenceExecutionState.Finished;
		}

        [SequenceImplementationFound(SequenceSynchronizationType.Synchron)]
        [SynchronousExecutionAllowed]
        private void Sequence_ReadParameter_Proxy_c7331680(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;

            try
            {
                // The casts must match the order reqParameters, index, resultParameters,
                // parameterReadOnBusyRetries used by both starters.
                this.Sequence_ReadParameter_Impl_c7331680(context, (CaParameter[])parameters[0], (int)parameters[1], (Hashtable)parameters[2], (uint)parameters[3]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

		/// <summary>
		/// Sequence_ReadParameter
		/// </summary>
		protected void Sequence_ReadParameter(SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
		{
			// setup the sequence gage
			SequenceFunction function;
			function =
				new SequenceFunction(Sequence_ReadParameter_Proxy_c7331680);

			if (context == null)
				context = new SequenceContext();
			
			// check if sequence context is disposed
			if (context.IsDisposed() == true)
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			// attach sequence context to new sequence
			context.ContextInformation.SequenceFunction = function;

			// The uint retry count must stay a uint in this array, because the proxy unboxes it
			// with a (uint) cast.
			CoRoutine.ExecuteSequence(context, new object[] { reqParameters, index, resultParameters, parameterReadOnBusyRetries });
		}

		/// <summary>
		/// Either schedules a delayed re-read of the same index or gives that parameter up.
		/// Example: with 2 retries the first failure waits and re-reads with 1, the second with 0,
		/// and the third failure marks the parameter Invalid. That makes three read attempts in
		/// all.
		/// </summary>
		private void ReadParameterRetry(CaParameter[] reqParameters, int index, Hashtable resultParameters, string currErrMsg, uint parameterReadOnBusyRetries)
		{
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

			// The count is decremented before it is passed on. A fresh context is used for the
			// delay sequence.
			if (parameterReadOnBusyRetries>0) // aber dannwirklich nochmal den letzten Parameter lesen!
			{
				// start delay before retry
				Sequence_ReadParameterRetryDelay(null, reqParameters, index, resultParameters, --parameterReadOnBusyRetries);
			}
			else
			{
				// ok, thats it
				reqParameters[index].Quality = CaParameterQuality.Invalid;
				// Once the retries are used up, the parameter is kept as Invalid, the task Result
				// is reset to None, and the index still advances. Reporting SUCCESS lets the
				// remaining parameters be read and does not stop the transfer.
				Result = CaResult.None;

				Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currErrMsg);

				PingSaveIndex = index + 1;
				PingSaveReqParameters = reqParameters;
				PingSaveResParameters = resultParameters;
				Execute(SMCurveStateResult.SUCCESS);
			}
		}

        #endregion

		#region Sequence_ReadParameterRetryDelay

		/// <summary>
		/// Sequence_ReadParameterRetryDelay
		/// </summary>
		[SynchronousExecutionAllowed]
        private void Sequence_ReadParameterRetryDelay_Impl_c1e3f13b(SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
		{
            // The delay value is the only local that has to survive the suspension.
            TimeSpan time = TimeSpan.Zero;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    // normal execution.
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                    if (context.ExecutionPosition != 0)
                    {
                        // pop local variables.
                        time = (System.TimeSpan) context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        // wait for execution.
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadParameterRetryDelay_Proxy_c1e3f13b), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();

                    PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

                    // make the delay via message delaying
                    time = TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMS);
                    // The wait is done by a delayed response from the service environment, not by
                    // blocking the thread. A configured delay of 0 gives TimeSpan.Zero.
                    ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, time);

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // push local variables
                        context.PushObject(time);
                        context.SequenceParameters[0] = reqParameters;
                        context.SequenceParameters[1] = index;
                        context.SequenceParameters[2] = resultParameters;
                        context.SequenceParameters[3] = parameterReadOnBusyRetries;

                        // pass execution to diagnostic thread, if diagnostic thread exists
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    break;

                // diagnostic thread: take over the locals of the waiting sequence
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                object[] tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                time = (System.TimeSpan)tempLocals[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();

            PelnoLor.CommAdapter.Base.Helper.Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

            // After the delay the same index is read again in a child context, with the already
            // decremented retry count. A failed delay, or a task that is no longer Running,
            // reports ERROR.
            if (context.ExecutionResult.Result.IsSuccessful() && Status == CaStatus.Running)
                Sequence_ReadParameter(context.NewChild(), reqParameters, index, resultParameters, parameterReadOnBusyRetries);
            else 
                Execute(SMCurveStateResult.ERROR);

            context.ExecutionState =
                SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Synchron)]
		private void Sequence_ReadParameterRetryDelay_Proxy_c1e3f13b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			try
			{
				// The argument order matches Sequence_ReadParameterRetryDelay's array and also the
				// one it passes on to Sequence_ReadParameter.
				this.Sequence_ReadParameterRetryDelay_Impl_c1e3f13b(context, (CaParameter[]) parameters[0], (int) parameters[1], (Hashtable) parameters[2], (uint)parameters[3]);
			}
			catch
			{
				if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		/// <summary>
		/// Sequence_ReadParameterRetryDelay
		/// </summary>
		private void Sequence_ReadParameterRetryDelay(SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
		{
			// setup the sequence gage
			SequenceFunction function;
			function =
				new SequenceFunction(Sequence_ReadParameterRetryDelay_Proxy_c1e3f13b);

			if (context == null)
				context = new SequenceContext();
			
			// check if sequence context is disposed
			if (context.IsDisposed() == true)
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			
			// attach sequence context to new sequence
			context.ContextInformation.SequenceFunction = function;

			// The arguments are forwarded unchanged to the re-read, so the array layout is the
			// same as for Sequence_ReadParameter.
			CoRoutine.ExecuteSequence(context, new object[] { reqParameters, index, resultParameters, parameterReadOnBusyRetries });
		}

		#endregion

		/// <summary>
		/// Writes one aligned log line for a parameter that has been read. Any formatting failure
		/// is caught and logged as an invalid parameter, so logging never breaks the read loop.
		/// </summary>
		protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] reqParameters)
		{
            try
            {
                CaParameter requiredParameter = reqParameters[index];
                string displFormat = (requiredParameter.IsInteger || requiredParameter.IsFloat)
                                     ? String.Format(", {0}", requiredParameter.DisplayFormat)
                                     : String.Empty;
                string unitStr = (requiredParameter.IsInteger || requiredParameter.IsFloat)
                                     ? requiredParameter.Unit.ToString()
                                     : String.Empty;
                // The type name logged is the fifth dot-separated part of Type.ToString(). A type
                // text with fewer parts throws, which the catch below turns into an error line.
                string typeStr = requiredParameter.Type.ToString().Split('.')[4];
                // A snapped parameter is logged under its mapped name, to match the name that was
                // requested.
                string ident = isSnapped ? (string)BinaryTransferRequestDataRead.SnappedParameters[requiredParameter.Name] : requiredParameter.Name;
                // The widths pad the name to 34, the label to 32, the quality to 11 and the type
                // to 10 characters, left-aligned, so consecutive lines form columns. Display
                // format and unit appear only for integer and float parameters.
                string logstring = String.Format("{0,-34} [{1, -32}, {2,-11}, {3,-10}{4}] = {5}{6}.", ident, requiredParameter.Label, requiredParameter.Quality, typeStr, displFormat, requiredParameter.Value, unitStr);
                Logger.WriteInfo(this, logstring);
            }
            catch (Exception exc)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name,exc);
                string paramName = "ParamNameError";
                // The name is looked up only when index is inside the array; otherwise the
                // placeholder is logged.
                if (reqParameters.Length > index)
                    paramName = reqParameters[index].Name;
                Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadParameter response Parameter: {0} name: {1} invalid!", index, paramName);
            }
		}

	}
}
