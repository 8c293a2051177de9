/*
 * Prepares write requests for data-access members and runs a group write as a resumable sequence.
 * Sequence_Write registers the proxy as the sequence function and starts the coroutine with the
 * server and members as parameters. The proxy unpacks them and calls the implementation, which
 * sends one batch of write requests and may return early while a response is awaited. Its locals
 * survive that return on the context's object stack and its arguments in SequenceParameters, so
 * the positions and push order in these methods must stay in step.
 */
using System;
using System.Collections;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.VariableList;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Frameworks.UserInterfaceFramework.ContainerControl;
using CoDIA.Frameworks.ServiceContainers.DataAccess;
using CoDIA.Frameworks.ServiceContainers.DataAccessUserContainer;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.ApplicationContext;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ServiceAccess;
using CoDIA.Infrastructure.Text;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using CoDIA.Infrastructure.Timer;
using CoDIA.Utilities;
// using DeviceApplications.DomainObjects.ProxyObjects; (a namespace that is nowhere: nothing of it is used)
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModule.DeviceMember;
using CoDIA.Frameworks.DeviceApplicationModule.DeviceMemberGroup;
using CoDIA.Frameworks.DeviceApplicationModule.DeviceMemberList;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Utilities.Symbols;
using CoDIA.Infrastructure.Extensions;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
	public class DataAccessMemberGroupBase
	{
		/// <summary>
		/// Members whose BaseValue is null are skipped. The result is only assigned inside the
		/// loop, so an empty selection leaves it null and the contract check receives false.
		/// </summary>
		public WriteRequestData[] GetWriteRequestData(params DataAccessMemberBase[] selection) 
		{
			ArrayList al= new ArrayList();
			WriteRequestData[] result=null;
			foreach(DataAccessMemberBase item in selection)
			{ 
				if(item.BaseValue!=null) 
					al.Add(item.GetWriteRequestData());
				result=(WriteRequestData[])al.ToArray(typeof(WriteRequestData)); 
			}
			DbC.Ensure(this, result!=null, "GetWriteRequestData() produced empty selection.");
			return result;
		}

		[SynchronousExecutionAllowed]
		private void Sequence_Write_Impl_fccc58eb(SequenceContext context, IDataAccessServer daServer, params DataAccessMemberBase[] writeValues)
		{
			CoDIAException result=null;
			WriteRequestData[] requests=null;
			int index=0;
			string message=null;
			// Position 0 is a fresh start and position 1 is a resume after the awaited response. A
			// negative position means the sequence was never started.
			if(context.ExecutionPosition<0) throw new ExecutionNotStartedException();
			context.ExecutionState=SequenceContext.SequenceExecutionState.Running;
			if(context.ExecutionPosition!=0)
			{
				// Pops in reverse of the push order below (result, requests, index, message),
				// because the context stack returns the last pushed object first.
				message=(string)context.PopObject();
				index=(int)context.PopObject();
				requests=(WriteRequestData[])context.PopObject();
				result=(CoDIAException)context.PopObject();
			}
			if(context.ExecutionPosition!=1)
			{
				if(context.ExecutionPosition>1) throw new ExecutionFinishedException();
				result=CoDIAException.Success;
				// Unlike GetWriteRequestData, this builds a request for every member, including
				// those with a null BaseValue.
				requests=new WriteRequestData[writeValues.Length];
				for(index=0; index<writeValues.Length; index++)
					requests[index]=writeValues[index].GetWriteRequestData();
				daServer.WriteDataObjectsRequest(context.RequestIdentifier, requests);
				context.Yield();
				// When the response must be awaited, locals and arguments are saved and the method
				// returns. The coroutine later re-enters at position 1 and skips straight to the
				// result check.
				if(context.WaitForResponse(1))
				{
					context.PushObject(result);
					context.PushObject(requests);
					context.PushObject(index);
					context.PushObject(message);
					context.SequenceParameters[0]=daServer;
					context.SequenceParameters[1]=writeValues;
					return;
				}
				context.BreakAfterYield=true;
			}
			// A failed execution is logged and turned into an exception carrying the response
			// code. Otherwise the Success value set at the start is reported.
			if(!context.ExecutionResult.IsSuccessful())
			{
				message="Could not successfully write parameters.";
				Log.Error(typeof(DataAccessContainerBase), message, context.ExecutionResult.Result.ResponseCode);
				result=new CoDIAException(message, context.ExecutionResult.Result.ResponseCode);
			}
			context.SetSequenceResult(result, new object[0]);
			context.ExecutionState=SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound]
		private void Sequence_Write_Proxy_fccc58eb(SequenceContext context)
		{
			object[] parameters=context.SequenceParameters;
			// Parameter slots 0 and 1 must match the order Sequence_Write passes and the slots the
			// implementation stores before yielding.
			Sequence_Write_Impl_fccc58eb(context, (IDataAccessServer)parameters[0], (DataAccessMemberBase[])parameters[1]);
		}

		public void Sequence_Write(SequenceContext context, IDataAccessServer daServer, params DataAccessMemberBase[] writeValues)
		{
			SequenceFunction function=new SequenceFunction(Sequence_Write_Proxy_fccc58eb);
			// A null context starts a new sequence. A disposed one cannot be reused and raises an
			// exception instead.
			if(context==null) context=new SequenceContext();
			if(context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction=function;
			CoRoutine.ExecuteSequence(context, new object[] { daServer, writeValues });
		}
	}
}
