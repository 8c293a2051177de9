/*
 * Implements an abstract function-execution server that derived classes complete by sending
 * invocations onward, plus two serializable data types: a function handle and a result. The server
 * keeps a map from instance name to the request ID whose response should resume a suspended
 * CoRoutine sequence. A response with a mapped ID goes back into that sequence, and every other
 * response and notification is forwarded to the external client. Call Initialize with the manager
 * and set ExternalProvidedFunctionExecutionClient before any response arrives, because the
 * forwarding methods call that client without a null check.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation;

namespace PelnoLor.BaseLib.CALTEZO.UserInteraction
{
    /// <summary>
    /// Base class to implement a <see cref="IFunctionExecutionServer"/> which passes the function invocations 
    /// to an <see cref="IPrivateBasicProgramFunction"/>.
    /// </summary>
    public abstract class TransparentFunctionExecutionServer: ServiceBase, IFunctionExecutionServer
    {
        /// <summary>
        /// Keys are instance names and values are boxed int request IDs. A value found here marks a
        /// response as a continuation for InvokeFunctionResponse, not a result for the external
        /// client.
        /// </summary>
        private System.Collections.Hashtable _ContinueRequestIDs = null;
        protected IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient = null;
        /// <summary>
        /// Stored by Initialize and cleared on dispose; nothing else in this class reads it.
        /// </summary>
        protected FunctionExecutionManager _Manager = null;

        #region Constructor / Dtor
        public TransparentFunctionExecutionServer()
        {
            _ContinueRequestIDs = new System.Collections.Hashtable();
        }

        ~TransparentFunctionExecutionServer()
        {
            Dispose();
        }

        public void Initialize(FunctionExecutionManager manager)
        {
            _Manager = manager;
        }

        /// <summary>
        /// Falls back to CoRoutine.UndefinedRequestIdentifier for an unknown name. For example,
        /// after SetContinueRequestID("A", 7) this returns 7 until a response with ID 7 resets the
        /// entry.
        /// </summary>
        public int GetContinueRequestID(string instanceName)
        {
            int result = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
            if (_ContinueRequestIDs.ContainsKey(instanceName))
                result = (int)_ContinueRequestIDs[instanceName];
            return result;
        }

        /// <summary>
        /// Adds or overwrites the entry, so only the latest ID set for an instance is treated as a
        /// continuation.
        /// </summary>
        public void SetContinueRequestID(string instanceName, int requestId)
        {
            if (!_ContinueRequestIDs.ContainsKey(instanceName))
                _ContinueRequestIDs.Add(instanceName, requestId);
            else
                _ContinueRequestIDs[instanceName] = requestId;
        }

        #endregion

        /// <summary>
        /// Target of every forwarded response and notification; replacing it redirects all later
        /// forwarding.
        /// </summary>
        public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient
        {
            get { return _ExternalProvidedFunctionExecutionClient; }
            set { _ExternalProvidedFunctionExecutionClient = value; }
        }

        #region reequests on clientside:

        /// <summary>
        /// Derived classes send the invocation on; its outcome comes back through
        /// InvokeFunctionResponse with the same request ID.
        /// </summary>
        public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func);
        public abstract void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter);

        /// <summary>
        /// The default ignores cancellation; derived classes override it to pass the cancel on.
        /// </summary>
        public virtual void CancelRequest(int requestID, FunctionInstanceHandle handle)
        {
        }

        #endregion
        
        #region Responses on the clientside:

        /// <summary>
        /// Takes one of two paths. With map {A: 7}, a response for 7 resets A to
        /// UndefinedRequestIdentifier and resumes the sequence waiting on 7, without calling the
        /// external client. A response for 8 is forwarded unchanged. ContainsValue scans all
        /// entries.
        /// </summary>
        public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle)
        {
            // check if another request was created because this one was canceled (then we need not invoking the client here)
            if (!_ContinueRequestIDs.ContainsValue(requestId))
                _ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
            else
            {
                // Only the first entry holding the ID is reset. The break right after the
                // assignment ends enumeration before the next MoveNext, which would throw once the
                // Hashtable has been changed.
                foreach (System.Collections.DictionaryEntry key in _ContinueRequestIDs)
                {
                    if ((int) key.Value == requestId)
                    {
                        _ContinueRequestIDs[key.Key] = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier;
                        break;
                    }
                }
                // Resumes the CoRoutine waiting on requestId, passing it the result and handle.
                CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, result, functionHandle);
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
            // The external client's overload also takes a text; a default-constructed
            // LocalizedStringValue is passed, so only the percentage carries information.
            _ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, new CoDIA.BasicDataTypes.LocalizedStringValue(), percent);
        }

        #endregion
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With disposing false nothing happens. The null check on the map lets repeated calls pass
        /// without error.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_ContinueRequestIDs != null)
                {
                    _ContinueRequestIDs.Clear();
                    _ContinueRequestIDs = null;
                }
                _Manager = null;
                _ExternalProvidedFunctionExecutionClient = null;
            }
        }


        #endregion

    }

    /// <summary>
    /// FunctionInstanceHandle 
    /// </summary>
    [Serializable]
    public class TransparentFunctionInstanceHandle: FunctionInstanceHandle
    {
        /// <summary>
        /// Every field is readonly and set only by a constructor, so a handle never changes after
        /// creation.
        /// </summary>
        private readonly string _InstanceName;
        private readonly int _CurrentRequestID;
        private readonly FunctionIdentifier _FunctionIdentifier;
        private readonly PrivateFunctionHandle _PrivateFunctionHandle;

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public TransparentFunctionInstanceHandle(string instance)
            : base(true)
        {
            _CurrentRequestID = 0;
            _InstanceName = instance;
            _FunctionIdentifier = null;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TransparentFunctionInstanceHandle(string instance, FunctionIdentifier funcID)
        {
            _CurrentRequestID = 0;
            _InstanceName = instance;
            _FunctionIdentifier = funcID;
            _PrivateFunctionHandle = null;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TransparentFunctionInstanceHandle(string instance, int requestID)
        {
            _CurrentRequestID = requestID;
            _InstanceName = instance;
            _FunctionIdentifier = null;
            _PrivateFunctionHandle = null;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public TransparentFunctionInstanceHandle(string instance, int requestID, FunctionIdentifier funcID, PrivateFunctionHandle privateHandle)
        {
            _CurrentRequestID = requestID;
            _InstanceName = instance;
            _FunctionIdentifier = funcID;
            _PrivateFunctionHandle = privateHandle;
        }

        /// <summary>
        /// Copyconstructor
        /// </summary>
        public TransparentFunctionInstanceHandle(TransparentFunctionInstanceHandle other)
        {
            _InstanceName = other._InstanceName;
            _CurrentRequestID = other._CurrentRequestID;
            _FunctionIdentifier = other._FunctionIdentifier;
            _PrivateFunctionHandle = other._PrivateFunctionHandle;
        }

        #endregion

        /// <summary>
        /// Gets the name of the instane.
        /// </summary>
        /// <value>The name of the instance.</value>
        public string InstanceName
        {
            get { return _InstanceName; }
        }

        /// <summary>
        /// Gets the current request ID.
        /// </summary>
        /// <value>The current request ID.</value>
        public int CurrentRequestID
        {
            get { return _CurrentRequestID; }
        }

        /// <summary>
        /// Gets the function ID.
        /// </summary>
        /// <value>The function ID.</value>
        public FunctionIdentifier FunctionID
        {
            get { return _FunctionIdentifier; }
        }

        /// <summary>
        /// Gets the private function handle.
        /// </summary>
        /// <value>The private function handle.</value>
        public PrivateFunctionHandle PrivateHandle
        {
            get { return _PrivateFunctionHandle; }
        }

        /// <summary>
        /// The instance name and request ID are always added. The identifier and private handle are
        /// appended only when non-null, so nullable fields come last.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            customHashFields.Add(_InstanceName);
            customHashFields.Add(_CurrentRequestID);
            if (_FunctionIdentifier != null)
                customHashFields.Add(_FunctionIdentifier);
            if (_PrivateFunctionHandle != null)
                customHashFields.Add(_PrivateFunctionHandle);
        }
    }

    /// <summary>
    /// FunctionResult 
    /// </summary>
    [Serializable]
    public class TransparentFunctionResult: FunctionResult
    {
        /// <summary>
        /// Set only by the constructor; there is no setter.
        /// </summary>
        private bool _FromGui = false;

        #region Constructors
        public TransparentFunctionResult(bool fromGui)
            : base(false)
        {
            _FromGui = fromGui;
        }

        #endregion

        public bool FromGui
        {
            get { return _FromGui; }
        }

        /// <summary>
        /// Adds no fields, so FromGui plays no part in the hash data.
        /// </summary>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // This method should insert it's fields in sorted order into the given list ! 
            // Attributes that can be null have to be added at the end of the list and only if they are not null !
        }
    }
}
