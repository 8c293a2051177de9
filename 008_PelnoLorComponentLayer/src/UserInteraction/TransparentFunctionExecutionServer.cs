/*
 * Server side of the function execution service that routes user-interaction function requests to
 * a FunctionExecutionManager. It sends responses back either to a waiting local coroutine or to an
 * externally supplied client. Initialize must provide the manager, and
 * ExternalProvidedFunctionExecutionClient must be set before requests and notifications arrive. A
 * table of instance names to request IDs decides, per response, whether a local sequence is
 * resumed with CoRoutine.ContinueSequence or the response is passed on.
 */
using System;
using System.Collections;
using System.Reflection;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;

using PelnoLor.ComponentLayer.UserInteraction.FunctionServer;
using PelnoLor.ComponentLayer.UserInteraction.FunctionServer.Services.UserInteraction.FunctionExecutionService;
using PelnoLor.ComponentLayer.UserInteraction.Parameters;
using PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic;

namespace PelnoLor.ComponentLayer.UserInteraction
{
	/// <summary>
	/// Callback implementation for function execution service
	/// </summary>
	public abstract class TransparentFunctionExecutionServer : ServiceBase, IFunctionExecutionServer
	{
		/// <summary>
		/// Subclasses supply the overload that takes no parameter object.
		/// </summary>
		public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func);

		#region Private_Fields
		/// <summary>
		/// Maps an instance name to the request ID of the sequence waiting to be continued; an
		/// entry set to UndefinedRequestIdentifier is free.
		/// </summary>
		private Hashtable _ContinueRequestIDs = null;
		protected IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient = null;
		protected FunctionExecutionManager _Manager = null;
		#endregion

		#region Ctor,init and others

		protected TransparentFunctionExecutionServer()
		{
			_ContinueRequestIDs = new Hashtable();
		}

		/// <summary>
		/// The finalizer calls Dispose(false), which releases nothing.
		/// </summary>
		~TransparentFunctionExecutionServer()
		{
			Dispose(false);
		}

		/// <summary>
		/// here the manager gets initialized. 
		/// the manager is the thing that the GUI gets connected to.
		/// </summary>
		public void Initialize(FunctionExecutionManager manager)
		{
			_Manager = manager;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_Manager = null;
				_ExternalProvidedFunctionExecutionClient = null;

				// The null check makes a second Dispose harmless.
				if (_ContinueRequestIDs != null)
				{
					_ContinueRequestIDs.Clear();
					_ContinueRequestIDs = null;
				}
			}
		}
		#endregion

		#region Function
		/// <summary>
		/// Returns UndefinedRequestIdentifier when no ID was ever recorded for the instance.
		/// </summary>
		public int GetContinueRequestID(string instanceName)
		{
			int toReturn = CoRoutine.UndefinedRequestIdentifier;

			if (_ContinueRequestIDs.ContainsKey(instanceName))
				toReturn = (int)_ContinueRequestIDs[instanceName];

			return toReturn;
		}

		/// <summary>
		/// Adds or overwrites, so each instance name holds at most one pending request ID.
		/// </summary>
		public void SetContinueRequestID(string instanceName, int requestId)
		{
			if (!_ContinueRequestIDs.ContainsKey(instanceName))
				_ContinueRequestIDs.Add(instanceName, requestId);
			else
				_ContinueRequestIDs[instanceName] = requestId;
		}
		#endregion

		#region Property
		public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient
		{
			get
			{
				return _ExternalProvidedFunctionExecutionClient;
			}
			set
			{
				_ExternalProvidedFunctionExecutionClient = value;
			}
		}
		#endregion

		#region Cancel
		/// <summary>
		/// No-op by default; cancellation is left to subclasses.
		/// </summary>
		public virtual void CancelRequest(int requestID, FunctionInstanceHandle handle)
		{
		}
		#endregion

		/// <summary>
		/// here a method is invoked (a function, that should be executed)
		/// </summary>
		public virtual void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
			// The parameter must be InstanceParameters, which supplies the device instance name
			// passed to every handler.
			DbC.RequireMemberNotNull(this, parameter as InstanceParameters);
			string device = (parameter as InstanceParameters).Instance;

			switch (func.FunctionName)
			{
				case "StartOnlineHelp":
					// Each known function starts its manager sequence on a new SequenceContext.
					// The parameter is cast with as, so a parameter of another type reaches the
					// manager as null.
					_Manager.Sequence_StartOnlineHelp(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, device,
								   parameter as PelnoLor.ComponentLayer.UserInteraction.Parameters.FileRequestParameters);
					break;
				case "PasteClipboardData":
					_Manager.Sequence_PasteClipboardData(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, device,
														 parameter as PelnoLor.ComponentLayer.UserInteraction.Parameters.ClipboardRequestParameters);
					break;
				case "WriteGenericDeviceData":
					_Manager.Sequence_WriteGenericDeviceData(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID, func, device,
															 parameter as WriteDeviceDataRequestParameters);
					break;
				// An unknown name resumes the waiting sequence for requestID with a
				// FunctionNotFoundException and logs the failure as an error.
				default:
					string message;
					message = "The Manager doesn't know the function";
					FunctionNotFoundException _FunctionNotFoundException = new FunctionNotFoundException(message);
					CoRoutine.ContinueSequence(requestID, _FunctionNotFoundException);
					_Manager.LogOutput(LogType.Error, _FunctionNotFoundException, "InvokeFunctionRequest failed");
					break;
			}
		}

		#region Client notifications

		public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
		{
			// Responses whose ID was registered through SetContinueRequestID go to the local
			// coroutine; all others are forwarded to the external client.
			if (_ContinueRequestIDs.ContainsValue(requestId))
			{
				// The first entry holding this ID is reset to undefined. Leaving the loop right
				// after the write keeps the enumerator from advancing over the changed Hashtable.
				foreach (DictionaryEntry item in _ContinueRequestIDs)
				{
					if ((int)item.Value == requestId)
					{
						_ContinueRequestIDs[item.Key] = CoRoutine.UndefinedRequestIdentifier;
						break;
					}
				}

				CoRoutine.ContinueSequence(requestId, result, functionHandle);
			}
			else
			{
				_ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
			}
		}

		public void FunctionFinishedNotification(CoDIAException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			_ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle, functionResult);
		}

		public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
		{
			_ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent)
		{
			// The progress text sent on is always an empty LocalizedStringValue; only the
			// percentage is passed through.
			_ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, new LocalizedStringValue(), percent);
		}
		#endregion
	}
}
