/*
 * Immutable, serializable function instance handle identifying a call by instance name, request
 * ID, optional function identifier and optional PrivateFunctionHandle, with its hash data built
 * from those fields.
 */
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using System;
using System.Collections;
using PelnoLor.ComponentLayer.UserInteraction.FunctionServer.Services.UserInteraction.FunctionExecutionService;
namespace PelnoLor.ComponentLayer.UserInteraction
{
	[Serializable]
	public class TransparentFunctionInstanceHandle : FunctionInstanceHandle
	{
		private readonly string _InstanceName;
		private readonly int _CurrentRequestID;
		private readonly FunctionIdentifier _FunctionIdentifier;
		private readonly PrivateFunctionHandle _PrivateFunctionHandle;

		/// <summary>
		/// Only this constructor passes true to the base; the request ID starts at 0 and the
		/// private handle stays null.
		/// </summary>
		public TransparentFunctionInstanceHandle(string instance)
			: base(true)
		{
			_CurrentRequestID = 0;
			_InstanceName = instance;
			_FunctionIdentifier = null;
		}

		public TransparentFunctionInstanceHandle(string instance, FunctionIdentifier funcID)
		{
			_CurrentRequestID = 0;
			_InstanceName = instance;
			_FunctionIdentifier = funcID;
			_PrivateFunctionHandle = null;
		}

		/// <summary>
		/// Request-ID-only handle: no function identifier or private handle.
		/// </summary>
		public TransparentFunctionInstanceHandle(string instance, int requestID)
		{
			_CurrentRequestID = requestID;
			_InstanceName = instance;
			_FunctionIdentifier = null;
			_PrivateFunctionHandle = null;
		}

		public TransparentFunctionInstanceHandle(string instance, int requestID, FunctionIdentifier funcID, PrivateFunctionHandle privateHandle)
		{
			_CurrentRequestID = requestID;
			_InstanceName = instance;
			_FunctionIdentifier = funcID;
			_PrivateFunctionHandle = privateHandle;
		}

		/// <summary>
		/// Copies all four fields, so the copy adds the same hash data as the original.
		/// </summary>
		public TransparentFunctionInstanceHandle(TransparentFunctionInstanceHandle other)
		{
			_InstanceName = other._InstanceName;
			_CurrentRequestID = other._CurrentRequestID;
			_FunctionIdentifier = other._FunctionIdentifier;
			_PrivateFunctionHandle = other._PrivateFunctionHandle;
		}

		public string InstanceName
		{
			get { return _InstanceName; }
		}

		public int CurrentRequestID
		{
			get { return _CurrentRequestID; }
		}

		public FunctionIdentifier FunctionID
		{
			get { return _FunctionIdentifier; }
		}

		public PrivateFunctionHandle PrivateHandle
		{
			get { return _PrivateFunctionHandle; }
		}

		/// <summary>
		/// Instance name and request ID are always added; the function identifier and private
		/// handle are added only when non-null, so two handles differing only by a null part add
		/// different numbers of fields.
		/// </summary>
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_InstanceName);
			customHashFields.Add(_CurrentRequestID);
			if (_FunctionIdentifier != null)
				customHashFields.Add(_FunctionIdentifier);
			if (_PrivateFunctionHandle != null)
				customHashFields.Add(_PrivateFunctionHandle);
		}
	}
}
