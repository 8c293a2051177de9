/*
 * Turns presentation model calls into requests on the owner's data access, function execution and
 * messaging services, and routes each answer back by the caller's request id. Every request runs
 * through RunRequest as a sequence that first sends the request and then, on the answer, calls one
 * of the On…Event methods. Those methods look the callback up in two tables filled through the
 * IBaseServiceEvents members: result handlers in one, single and multi reader callbacks in the
 * other. A callback must therefore be stored under the request id before the answer arrives, and
 * it stays stored until it is removed or cleared.
 */
using System;
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Communication
{
    /// <summary>
    /// Base of the service adapters of the presentation models: sends the data access, function
    /// execution and messaging requests through the services of its owner, and hands each answer
    /// to the callback registered for the request id (see IBaseServiceEvents).
    /// </summary>
    public abstract class ServiceAdapterBase : IBaseServiceEvents
    {
        #region Fields

        /// <summary>
        /// Set by the constructor, which rejects null through DbC; it supplies every service and
        /// the default port alias.
        /// </summary>
        protected ControlPortServiceManagerBase _Owner;

        /// <summary>
        /// Both tables are keyed by the boxed request id and hold one callback per id, of either
        /// handler type. Adding a callback under an id that is already used replaces the old one,
        /// whatever its type. Hashtable.Synchronized serializes writes made from different threads.
        /// </summary>
        private readonly Hashtable _ResultEvents = Hashtable.Synchronized(new Hashtable());
        private readonly Hashtable _DeviceModelEvents = Hashtable.Synchronized(new Hashtable());

        #endregion

        protected ServiceAdapterBase(ControlPortServiceManagerBase owner)
        {
            DbC.RequireParameterNotNull(this, owner);
            _Owner = owner;
        }

        public ControlPortServiceManagerBase Owner
        {
            get { return _Owner; }
        }

        /// <summary>
        /// The service manager that owns this adapter (the same as Owner); the sequences look their
        /// business object services up through it.
        /// </summary>
        protected ControlPortServiceManagerBase ServiceManager
        {
            get { return _Owner; }
        }

        #region Requests

        /// <summary>
        /// Reads one data object; the value goes to the reader callback of the request id, the
        /// port alias as its argument.
        /// </summary>
        protected void ReadDataObjectsRequest(int requestId, DataObjectReferenceValue dataObject, string portAlias)
        {
            // The single arg of this read is the port alias itself, whereas
            // InvokeDeviceModelReader passes the path read.
            ReadDataObjects(requestId, new DataObjectReferenceValue[] { dataObject }, portAlias, false, portAlias);
        }

        /// <summary>
        /// Writes one value to a data object; the result goes to the result callback of the request
        /// id, the port alias as its argument.
        /// </summary>
        protected void WriteDataObjectsRequest(int requestId, DataObjectReferenceValue dataObject, object dataValue, string portAlias)
        {
            // The server is looked up by port alias when the request is made. The caller's request
            // id goes into the WriteRequestData and also selects the result callback, with the
            // port alias as the answer's arg.
            IDataAccessServer server = _Owner.GetDataAccessService(portAlias);
            WriteRequestData[] writeData = new WriteRequestData[] { new WriteRequestData(dataObject, requestId, dataValue) };
            RunRequest(
                delegate(int sequenceRequestId) { server.WriteDataObjectsRequest(sequenceRequestId, writeData); },
                delegate(ExecutionResult answer) { OnResultEvent(requestId, answer.Result.ResponseCode, portAlias); });
        }

        public virtual void InvokeDeviceModelMultiReader(int requestId, DataObjectReferenceValue[] references)
        {
            // The overloads without a port alias use the owner's DefaultDataPortAlias.
            InvokeDeviceModelMultiReader(requestId, references, _Owner.DefaultDataPortAlias);
        }

        public virtual void InvokeDeviceModelMultiReader(int requestId, DataObjectReferenceValue[] references, string portAlias)
        {
            // The answer goes to the multi reader callback stored under requestId; nothing is
            // registered here.
            ReadDataObjects(requestId, references, portAlias, true);
        }

        public virtual void InvokeDeviceModelReader(int requestId, DataObjectReferenceValue reference)
        {
            InvokeDeviceModelReader(requestId, reference, _Owner.DefaultDataPortAlias);
        }

        /// <summary>A device model's value; its answer's args are the path read (as a multi read's are).</summary>
        public virtual void InvokeDeviceModelReader(int requestId, DataObjectReferenceValue reference, string portAlias)
        {
            ReadDataObjects(requestId, new DataObjectReferenceValue[] { reference }, portAlias, false, reference.Value);
        }

        public virtual void InvokeDeviceModelWriter(int requestId, DataObjectReferenceValue reference, CoDIAValue dataValue)
        {
            // Writes always go to the default data port; the answer reaches the result callback of
            // requestId.
            WriteDataObjectsRequest(requestId, reference, dataValue, _Owner.DefaultDataPortAlias);
        }

        public virtual void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier)
        {
            // The answer's response code and parameters go to OnResultEvent, which can reach
            // either kind of result handler; the messaging requests below answer the same way.
            IFunctionExecutionServer server = _Owner.GetFunctionExecutionService();
            RunRequest(
                delegate(int sequenceRequestId) { server.InvokeFunctionRequest(sequenceRequestId, identifier); },
                delegate(ExecutionResult answer) { OnResultEvent(requestId, answer.Result.ResponseCode, answer.Result.ResponseParameters); });
        }

        public virtual void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier, FunctionParameters parameters)
        {
            IFunctionExecutionServer server = _Owner.GetFunctionExecutionService();
            RunRequest(
                delegate(int sequenceRequestId) { server.InvokeFunctionRequest(sequenceRequestId, identifier, parameters); },
                delegate(ExecutionResult answer) { OnResultEvent(requestId, answer.Result.ResponseCode, answer.Result.ResponseParameters); });
        }

        public virtual void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr)
        {
            IMessagingServer server = _Owner.GetMessagingService();
            RunRequest(
                delegate(int sequenceRequestId) { server.ShowErrorMessageRequest(sequenceRequestId, title, descr); },
                delegate(ExecutionResult answer) { OnResultEvent(requestId, answer.Result.ResponseCode, answer.Result.ResponseParameters); });
        }

        public virtual void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr,
                                                  InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            IMessagingServer server = _Owner.GetMessagingService();
            RunRequest(
                delegate(int sequenceRequestId) { server.ShowInputDialogRequest(sequenceRequestId, title, descr, icon, buttons, defaultButton); },
                delegate(ExecutionResult answer) { OnResultEvent(requestId, answer.Result.ResponseCode, answer.Result.ResponseParameters); });
        }

        /// <summary>
        /// Reads the data objects. A multi read answers with one ReadResponseData per object, its
        /// client reference the request id plus the index, its args the paths read; a single read answers with the value and the args given.
        /// </summary>
        private void ReadDataObjects(int requestId, DataObjectReferenceValue[] references, string portAlias, bool multi, params string[] args)
        {
            // Each port alias has its own data access service.
            IDataAccessServer server = _Owner.GetDataAccessService(portAlias);
            CoDIA.Services.Application.DataAccess.DataReference[] dataReferences = new CoDIA.Services.Application.DataAccess.DataReference[references.Length];
            // Each object gets a client reference counting up from the request id. For example,
            // requestId 100 with three references gives 100, 101 and 102, while the callback
            // lookup uses only 100.
            for (int i = 0; i < references.Length; i++)
                dataReferences[i] = new CoDIA.Services.Application.DataAccess.DataReference(references[i], requestId + i);
            RunRequest(
                delegate(int sequenceRequestId) { server.ReadDataObjectsRequest(sequenceRequestId, dataReferences); },
                delegate(ExecutionResult answer)
                {
                    DataAccessClientData.ReadDataObjectsResponse response = answer.Result as DataAccessClientData.ReadDataObjectsResponse;
                    // An answer that is not a ReadDataObjectsResponse yields no values. A multi
                    // read then passes an empty data array, and a single read passes a null value.
                    object[] values = (response != null) ? System.Array.ConvertAll(response.DataObjects, d => d.Value) : new object[0];
                    if (multi)
                    {
                        // Data entries are paired with requestId + i by their position in the
                        // response. Their values are passed as read, without the unwrapping a
                        // single read applies.
                        ReadResponseData[] data = new ReadResponseData[values.Length];
                        for (int i = 0; i < values.Length; i++)
                            data[i] = new ReadResponseData(requestId + i, values[i]);
                        // The args of a multi read are the paths read, by client reference less the request id.
                        OnMultiReaderEvent(requestId, answer.Result.ResponseCode, data, System.Array.ConvertAll(references, r => r.ToString()));
                    }
                    else
                        OnReaderEvent(requestId, answer.Result.ResponseCode, (values.Length > 0) ? Held(values[0] as CoDIAValue) : null, args);
                });
        }

        /// <summary>A value that holds a value (a business object's wrapper, e.g. the event list's CaEventListDataValue) is read as the value it holds.</summary>
        private static CoDIAValue Held(CoDIAValue value)
        {
            // Unwraps only one level: a value whose BoxedValue is itself a CoDIAValue yields that
            // inner value, any other value is returned unchanged, and null stays null.
            return (value != null && value.BoxedValue is CoDIAValue) ? (CoDIAValue)value.BoxedValue : value;
        }

        /// <summary>
        /// Sends a request as a sequence: the request goes out with the sequence's request id, and
        /// the answer (delivered by the owner's service client) continues the sequence.
        /// </summary>
        private static void RunRequest(Action<int> request, Action<ExecutionResult> answered)
        {
            // The caller's request id and callbacks live only in the two delegates; the sequence
            // keeps its own context.
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = delegate(SequenceContext c)
            {
                if (c.ExecutionPosition == 0)
                {
                    // The server receives the sequence's request identifier, not the caller's
                    // requestId.
                    request(c.RequestIdentifier);
                    c.Yield();
                    // While WaitForResponse(1) reports a wait, this pass ends here. A later pass,
                    // at another position, skips the send, hands the ExecutionResult to the answer
                    // delegate and marks the sequence Finished.
                    if (c.WaitForResponse(1))
                        return;
                }
                answered(c.ExecutionResult);
                c.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
            };
            CoRoutine.ExecuteSequence(context);
        }

        #endregion

        #region Answers

        public virtual void OnMultiReaderEvent(int requestId, CoDIAException result, ReadResponseData[] responseData, params string[] args)
        {
            // A missing callback is only logged as a warning, and the answer is dropped.
            CoDIAValueMultiReaderCallback callback = GetDeviceModelMultiEvent(requestId);
            if (callback != null)
                callback(requestId, result, responseData, args);
            else
                Log.Warn(this, "No multi reader callback for request " + requestId);
        }

        public virtual void OnReaderEvent(int requestId, CoDIAException result, CoDIAValue dataValue, params string[] args)
        {
            CoDIAValueReaderCallback callback = GetDeviceModelEvent(requestId);
            if (callback != null)
                callback(requestId, result, dataValue, args);
            else
                Log.Warn(this, "No reader callback for request " + requestId);
        }

        public virtual void OnResultEvent(int requestId, CoDIAException result, params string[] args)
        {
            // A plain result handler is preferred; otherwise a return handler gets the same string
            // args. If neither is stored, the answer is dropped without a log entry.
            ResultEventHandler callback = GetResultEvent(requestId);
            if (callback != null)
                callback(requestId, result, args);
            else
            {
                ResultReturnEventHandler returnCallback = GetResultReturnEvent(requestId);
                if (returnCallback != null)
                    returnCallback(requestId, result, args);
            }
        }

        public virtual void OnResultEvent(int requestId, CoDIAException result, params object[] args)
        {
            // The preference is reversed here: the return handler gets the args as given. A plain
            // handler gets them converted by Convert.ToString, with null args giving an empty
            // array, so {5, null} becomes {"5", ""}.
            ResultReturnEventHandler callback = GetResultReturnEvent(requestId);
            if (callback != null)
                callback(requestId, result, args);
            else
            {
                ResultEventHandler stringCallback = GetResultEvent(requestId);
                if (stringCallback != null)
                    stringCallback(requestId, result, Array.ConvertAll(args ?? new object[0], a => Convert.ToString(a)));
            }
        }

        #endregion

        #region IBaseServiceEvents Members

        public void ClearResultEvents()
        {
            // Drops every stored result callback; answers arriving afterwards find none.
            _ResultEvents.Clear();
        }

        public ResultEventHandler GetResultEvent(int requestId)
        {
            // Returns null when nothing is stored under the id, or when the stored callback is a
            // ResultReturnEventHandler.
            return _ResultEvents[requestId] as ResultEventHandler;
        }

        public ResultReturnEventHandler GetResultReturnEvent(int requestId)
        {
            return _ResultEvents[requestId] as ResultReturnEventHandler;
        }

        public void AddResultEvent(int requestId, ResultEventHandler callback)
        {
            _ResultEvents[requestId] = callback;
        }

        public void AddResultEvent(int requestId, ResultReturnEventHandler callback)
        {
            _ResultEvents[requestId] = callback;
        }

        public void RemoveResultEvent(int requestId)
        {
            // Removing an id that is not stored does nothing.
            _ResultEvents.Remove(requestId);
        }

        public void ClearDeviceModelEvents()
        {
            // Single and multi reader callbacks share this table, so one clear drops both kinds.
            _DeviceModelEvents.Clear();
        }

        public CoDIAValueMultiReaderCallback GetDeviceModelMultiEvent(int requestId)
        {
            // Returns null when the callback stored under the id is a single reader callback, or
            // when none is stored.
            return _DeviceModelEvents[requestId] as CoDIAValueMultiReaderCallback;
        }

        public CoDIAValueReaderCallback GetDeviceModelEvent(int requestId)
        {
            return _DeviceModelEvents[requestId] as CoDIAValueReaderCallback;
        }

        public void AddDeviceModelEvent(int requestId, CoDIAValueMultiReaderCallback callback)
        {
            _DeviceModelEvents[requestId] = callback;
        }

        public void AddDeviceModelEvent(int requestId, CoDIAValueReaderCallback callback)
        {
            _DeviceModelEvents[requestId] = callback;
        }

        public void RemoveDeviceModelEvent(int requestId)
        {
            _DeviceModelEvents.Remove(requestId);
        }

        #endregion
    }
}
