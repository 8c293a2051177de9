/*
 * Holds a flat set of data access members, indexed by client reference, and runs resumable read,
 * write, subscribe, unsubscribe and wait-for-update sequences against data access and subscription
 * servers. The constructor collects every member created since the last reset of the member
 * creation counters, so each member's client reference is also its array index; building requests
 * and assigning responses both depend on this. Each public Sequence_ method installs a proxy as
 * the sequence function and starts the coroutine runner. The proxy unpacks the stored parameters
 * and calls the implementation, which sends a request, may suspend, and on resumption at position
 * 1 restores its locals and handles the result. StartObserve stores _activeSubscription and hooks
 * the publish handler, which assigns changed values, counts updates and resumes sequences parked
 * by WaitForUpdate; StopObserve undoes both.
 */
using System;
using System.Collections;

using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.ObjectConnectivity.Events;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    public class DataAccessContainerBase : DataAccessMemberGroupBase, System.Collections.IEnumerable
    {
        // data access...
        private readonly DataAccessMemberBase[] _arrayOfAll;

        /// <summary>
        /// Passes null, so member names get no prefix.
        /// </summary>
        public DataAccessContainerBase() : this(null)
        {
        }

        /// <summary>
        /// Collects the members registered by DataAccessMemberBase constructors since the previous
        /// reset. Members built before this body runs are included, for example field initializers
        /// of a derived class, which C# runs before base constructors; members created later are
        /// not.
        /// </summary>
        public DataAccessContainerBase(string commonReferencePrefix)
        {
            // Takes the newest registered member, which heads a list linked through Next from
            // newest to oldest. It also resets the static counter and list, so the next batch of
            // members starts again at client reference 0.
            DataAccessMemberBase first = DataAccessMemberBase.ResetCreationCounters();

            // The first pass only counts the chain so the array can be sized exactly.
            int i = 0;
            for (DataAccessMemberBase ele = first; ele != null; ele = ele.Next)
                i++;

            // create array for fast and flat access to all parameters
            this._arrayOfAll = new DataAccessMemberBase[i];
            for (DataAccessMemberBase ele = first; ele != null; ele = ele.Next)
            {
                // Each member goes to the slot equal to its client reference, which turns the
                // newest-first chain into creation order. For members A, B and C created in that
                // order with references 0, 1 and 2, the walk visits C, B, A and stores them at 2,
                // 1, 0. A reference at or beyond the count would throw here, so the chain must
                // hold exactly the references 0 to count-1.
                this._arrayOfAll[ele.ClientReference] = ele;
            }

            // With a prefix such as "Dev1.", a member named "Temp" becomes "Dev1.Temp";
            // GetDataReference and GetWriteRequestData send this prefixed name.
            if (commonReferencePrefix != null)
            {
                foreach (DataAccessMemberBase ele in this._arrayOfAll)
                {
                    ele.Name = commonReferencePrefix + ele.Name;
                }
            }
        }

        #region IEnumerable Members
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Enumerates the array, so foreach over the container yields members in client
            // reference order.
            return _arrayOfAll.GetEnumerator();
        }
        #endregion

        public int Count
        {
            get
            {
                return this._arrayOfAll.Length;
            }
        }

        /// <summary>
        /// The index is a client reference; both AssignAll overloads use the reference returned by
        /// the server as this index.
        /// </summary>
        public DataAccessMemberBase this[int i]
        {
            get
            {
                return this._arrayOfAll[i];
            }
        }

        /// <summary>
        /// Counts publish notifications processed for the active subscription, including ones in
        /// which no value changed.
        /// </summary>
        public int NumProcessedUpdates
        {
            get { return _numSubscriptionUpdates; }
        }

        #region Read-Write
        /// <summary>
        /// Builds one reference per member in array order; because array index equals client
        /// reference, readRequest[k] carries client reference k.
        /// </summary>
        public DataReference[] GetDataReferences()
        {
            DataReference[] readRequest = new DataReference[this.Count];

            int refCounter = 0;
            foreach (DataAccessMemberBase ele in this)
            {
                readRequest[refCounter++] = ele.GetDataReference();
            }

            return readRequest;
        }

        /// <summary>
        /// Delegates to the overload that takes a member array, passing all members in client
        /// reference order.
        /// </summary>
        public DataAccessService.WriteRequestData[] GetWriteRequestData()
        {
            DataAccessService.WriteRequestData[] writeRequest = GetWriteRequestData(_arrayOfAll);

            return writeRequest;
        }

        /// <summary>
        /// Each response entry is matched back to its member through the client reference that
        /// GetDataReference put into the request. A value that is not a CoDIAValue is passed on as
        /// null, which fails the assertion in the typed member classes and is stored as is by
        /// GenericData and EDDVariableType.
        /// </summary>
        public void AssignAll(DataAccessService.ReadResponseData[] readResponse)
        {
            foreach (DataAccessService.ReadResponseData ele in readResponse)
            {
                this[ele.ClientReference].Assign(ele.Value as CoDIA.BasicDataTypes.CoDIAValue);
            }
        }

        /// <summary>
        /// Only entries flagged ValueChanged are assigned; all other members keep their previous
        /// values.
        /// </summary>
        public void AssignAll(BaseSubscriptionService.SubscriptionData[] updateNotifications)
        {
            foreach (BaseSubscriptionService.SubscriptionData ele in updateNotifications)
            {
                if(ele.ValueChanged)
                    this[ele.ClientReference].Assign(ele.Value);
            }
        }
        #endregion

        #region Sequence_Read
        /// <summary>
        /// Resumable body of the read sequence. It first runs with ExecutionPosition 0 and sends
        /// the read request; if the context says it must wait, it saves its locals and returns. The
        /// runner later calls it again with position 1, where it restores the locals and processes
        /// context.ExecutionResult.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Read_Impl_e9ebd13b(SequenceContext context, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer)
        {
            CoDIA.Infrastructure.Exceptions.CoDIAException result = default(CoDIA.Infrastructure.Exceptions.CoDIAException);
            string resultMessage = default(System.String);
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse originalResult = default(CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse);
            CoDIA.Services.Application.DataAccess.DataReference[] dataReferences;
            // Check for context.ExecutionPosition == the line number where Sequence"() function is called.
            if (context.ExecutionPosition < 0)
            {
                // A negative position means the runner has not started this sequence.
                throw new ExecutionNotStartedException();
            }

            // Mark sequence as an executing state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore temporary variablas.
            if (context.ExecutionPosition != 0)
            {
                // Pops in reverse of the push order used before suspending, so both lists must
                // change together whenever a local is added or removed.
                originalResult = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                resultMessage = (System.String)context.PopObject();
                dataReferences = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                result = (CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
            }

            // Continue execution based on finished line number
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    // Position 1 is the only resume point, so any higher value means the sequence
                    // has already completed.
                    throw new ExecutionFinishedException();
                }

                // Starts as success and is replaced only when the server reports a failure.
                result = CoDIAException.Success;
                dataReferences = GetDataReferences();
                // The context's request identifier ties the server's response back to this
                // sequence.
                daServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                // True means the response has not arrived yet: the state is saved and the call
                // returns, to be resumed at position 1. False falls through with BreakAfterYield
                // set and handles the result in this same call.
                if (context.WaitForResponse(1))
                {
                    // Save temporary variables and parameters until the response arrives.
                    context.PushObject(result);
                    context.PushObject(dataReferences);
                    context.PushObject(resultMessage);
                    context.PushObject(originalResult);
                    // Stored so the proxy can pass the same server back in when the sequence
                    // resumes.
                    context.SequenceParameters[0] = daServer;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // On failure the response code is logged and wrapped in the sequence result; on
            // success the response's data objects are assigned to the members by client reference.
            if (!context.ExecutionResult.IsSuccessful())
            {
                resultMessage = "Could not successfully read parameters.";
                Log.Error(this, resultMessage, context.ExecutionResult.Result.ResponseCode);

                result = new  CoDIAException ("message", context.ExecutionResult.Result.ResponseCode);
            }else{
                originalResult = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                AssignAll(originalResult.DataObjects);
            }

            // Execution finished normally.
            // Set sequence execution result.
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// The coroutine runner calls this through SequenceFunction. It recovers the server from
        /// SequenceParameters slot 0, where the implementation stores it before suspending.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_Read_Proxy_e9ebd13b(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Read_Impl_e9ebd13b(context, (CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer)parameters[0]);
        }

        /// <summary>
        /// Starts a read of all members. A null context gets a fresh SequenceContext, and a
        /// disposed one is rejected because a finished sequence cannot be restarted with it. The
        /// proxy is installed as the sequence function before the runner executes it with the
        /// server as parameter.
        /// </summary>
        public void Sequence_Read(SequenceContext context, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer)
        {
            var function = new SequenceFunction(Sequence_Read_Proxy_e9ebd13b);
            if(context == null)
                context = new SequenceContext();

            if (context.IsDisposed()) throw new  ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, daServer);
        }
        #endregion
	    #region Sequence_Write
        /// <summary>
        /// Follows the same resumable pattern as the read sequence, but sends every member's
        /// current BaseValue and assigns nothing on success; only a failure changes the sequence
        /// result.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_Write_Impl_0554e5a6(SequenceContext context, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer)
        {
            CoDIA.Infrastructure.Exceptions.CoDIAException result = default(CoDIA.Infrastructure.Exceptions.CoDIAException);
            string resultMessage = default(System.String);
            CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestData;
            // Check for context.ExecutionPosition == the line number where Sequence"() function is called.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Mark sequence as an executing state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore temporary variablas.
            if (context.ExecutionPosition != 0)
            {
                // Reverse of the push order used below.
                resultMessage = (System.String)context.PopObject();
                writeRequestData = (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[])context.PopObject();
                result = (CoDIA.Infrastructure.Exceptions.CoDIAException)context.PopObject();
            }

            // Continue execution based on finished line number
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                result = CoDIAException.Success;
                writeRequestData = GetWriteRequestData();
                daServer.WriteDataObjectsRequest(context.RequestIdentifier, writeRequestData);
                context.Yield();
                // While waiting, result, the request data and resultMessage are kept on the
                // context stack, and the server is kept in SequenceParameters slot 0.
                if (context.WaitForResponse(1))
                {
                    // Save temporary variables and parameters until the response arrives.
                    context.PushObject(result);
                    context.PushObject(writeRequestData);
                    context.PushObject(resultMessage);
                    context.SequenceParameters[0] = daServer;
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (!context.ExecutionResult.IsSuccessful())
            {
                resultMessage = "Could not successfully write parameters.";
                Log.Error(this, resultMessage, context.ExecutionResult.Result.ResponseCode);

                result = new  CoDIAException ("message", context.ExecutionResult.Result.ResponseCode);
            }

            // Execution finished normally.
            // Set sequence execution result.
            context.SetSequenceResult(result);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_Write_Proxy_0554e5a6(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_Write_Impl_0554e5a6(context, (CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer)parameters[0]);
        }

        /// <summary>
        /// Starts a write of all members' current values, with the same handling of null and
        /// disposed contexts as Sequence_Read.
        /// </summary>
        public void Sequence_Write(SequenceContext context, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer daServer)
        {
            var function = new SequenceFunction(Sequence_Write_Proxy_0554e5a6);
            if(context == null)
                context = new SequenceContext();

            if (context.IsDisposed()) throw new  ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, daServer);
        }
        #endregion
	    #region Sequence_StartObserve
        /// <summary>
        /// Subscribes to the references of all members. Two parameters survive suspension: the
        /// server in slot 0, and the client, whose Published event is hooked on success, in slot 1.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_StartObserve_Impl_14870ca5(SequenceContext context, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer bsServer, CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient bsClient)
        {
            CoDIA.Services.Application.DataAccess.DataReference[] dataReferences;
            // Check for context.ExecutionPosition == the line number where Sequence"() function is called.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Mark sequence as an executing state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Restore temporary variablas.
            if (context.ExecutionPosition != 0)
            {
                dataReferences = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
            }

            // Continue execution based on finished line number
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                dataReferences = GetDataReferences();
                bsServer.SubscribeRequest(context.RequestIdentifier, dataReferences);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save temporary variables and parameters until the response arrives.
                    context.PushObject(dataReferences);
                    context.SequenceParameters[0] = bsServer;
                    context.SequenceParameters[1] = bsClient;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // On success the subscribe response is kept as _activeSubscription, which StopObserve,
            // IsObserverActive and the publish handler all read. A failure is only logged, leaves
            // _activeSubscription unchanged and sets no sequence result.
            if (context.ExecutionResult.IsSuccessful())
            {
                _activeSubscription = CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
                // Each successful run adds one handler; StopObserve removes it with an equal
                // delegate.
                bsClient.Published += new CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(bsClient_Published);
            }else{
                Log.Error(this, "Could not successfully establish observer: ", context.ExecutionResult.Result.ResponseCode);
            }

            // Execution finished normally.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_StartObserve_Proxy_14870ca5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_StartObserve_Impl_14870ca5(context, (CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)parameters[0], (CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient)parameters[1]);
        }

        /// <summary>
        /// Starts a subscription for all members on bsServer, with publications arriving through
        /// bsClient.
        /// </summary>
        public void Sequence_StartObserve(SequenceContext context, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer bsServer, CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient bsClient)
        {
            var function = new SequenceFunction(Sequence_StartObserve_Proxy_14870ca5);
            if(context == null)
                context = new SequenceContext();

            if (context.IsDisposed()) throw new  ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, bsServer, bsClient);
        }
        #endregion
	    #region Sequence_StopObserve
        /// <summary>
        /// Unsubscribes the active subscription. Without a stored subscription whose response code
        /// is success, it logs, marks the sequence finished and returns without contacting the
        /// server.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_StopObserve_Impl_5d15b77e(SequenceContext context, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer bsServer, CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient bsClient)
        {
            // Check for context.ExecutionPosition == the line number where Sequence"() function is called.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Mark sequence as an executing state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Continue execution based on finished line number
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                if (_activeSubscription == null || !_activeSubscription.ResponseCode.IsSuccess())
                {
                    Log.Error(this, "No active subscription to stop.");
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Unsubscribes by the id taken from the stored subscribe response.
                bsServer.UnsubscribeRequest(context.RequestIdentifier, _activeSubscription.SubscriptionId);
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    // Save parameters until the response arrives.
                    context.SequenceParameters[0] = bsServer;
                    context.SequenceParameters[1] = bsClient;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Runs on resumption, or directly when no wait was needed, whatever the unsubscribe
            // response was. A new delegate for the same method and target removes the handler
            // added by StartObserve, and clearing the subscription makes IsObserverActive false.
            bsClient.Published -= new CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient.PublishedEventHandler(bsClient_Published);
            _activeSubscription = null;

            // Execution finished normally.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_StopObserve_Proxy_5d15b77e(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_StopObserve_Impl_5d15b77e(context, (CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)parameters[0], (CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient)parameters[1]);
        }

        public void Sequence_StopObserve(SequenceContext context, CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer bsServer, CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient bsClient)
        {
            var function = new SequenceFunction(Sequence_StopObserve_Proxy_5d15b77e);
            if(context == null)
                context = new SequenceContext();

            if (context.IsDisposed()) throw new  ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context, bsServer, bsClient);
        }
        #endregion

        /// <summary>
        /// True when a subscribe response is stored and its response code is success; StopObserve
        /// clears it.
        /// </summary>
        public bool IsObserverActive
        {
            get
            {
                return (this._activeSubscription != null && this._activeSubscription.ResponseCode.IsSuccess());
            }
        }

        #region Sequence_WaitForUpdate
        /// <summary>
        /// Parks the sequence until the next publish for the active subscription. Its request
        /// identifier goes into _WaitForUpdate, and bsClient_Published resumes it through
        /// ContinueWaitingSequences. It has no locals or parameters, so nothing is pushed.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_WaitForUpdate_Impl_bdf30ec4(SequenceContext context)
        {
            // Check for context.ExecutionPosition == the line number where Sequence"() function is called.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }

            // Mark sequence as an executing state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            // Continue execution based on finished line number
            if (context.ExecutionPosition != 1)
            {
                if (context.ExecutionPosition > 1)
                {
                    throw new ExecutionFinishedException();
                }

                _WaitForUpdate.Add(context.RequestIdentifier);
                context.Yield();
                // When no wait is needed, the sequence finishes in this call without waiting for
                // an update.
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            // Execution finished normally.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_WaitForUpdate_Proxy_bdf30ec4(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_WaitForUpdate_Impl_bdf30ec4(context);
        }

        /// <summary>
        /// Starts a wait for the next subscription update, with the usual handling of null and
        /// disposed contexts.
        /// </summary>
        public void Sequence_WaitForUpdate(SequenceContext context)
        {
            var function = new SequenceFunction(Sequence_WaitForUpdate_Proxy_bdf30ec4);
            if(context == null)
                context = new SequenceContext();

            if (context.IsDisposed()) throw new  ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context);
        }
        #endregion

        /// <summary>
        /// Request identifiers of sequences suspended in WaitForUpdate; the list is emptied on each
        /// matching publish.
        /// </summary>
        readonly ArrayList _WaitForUpdate = new ArrayList();

        #region Subscription handling
        /// <summary>
        /// Set by a successful StartObserve and cleared by StopObserve; its SubscriptionId filters
        /// incoming publications.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClientData.SubscribeResponse _activeSubscription;

        private int _numSubscriptionUpdates;

        /// <summary>
        /// Resumes each listed sequence once, in the order the sequences began waiting.
        /// </summary>
        private void ContinueWaitingSequences(ArrayList waits)
        {
            if (waits.Count > 0)
            {
                /* 
                 * The following action may re-fill the _WaitForUpdate_-list, 
                 * so we need to copy the current list, clear it and work on 
                 * the copy...  
                 */
                ArrayList waitsCopy = (ArrayList)waits.Clone();
                waits.Clear();
                foreach (int id in waitsCopy)
                {
                    // A resumed sequence that waits again is added to the cleared list and
                    // therefore waits for the next publish.
                    CoRoutine.ContinueSequence(id);
                }
            }
        }

        /// <summary>
        /// Handles Published events from the client hooked in StartObserve. Notifications for other
        /// subscription ids are ignored. For the active one, values are assigned and the counter is
        /// raised before waiting sequences resume, so those sequences see the new values.
        /// </summary>
        private void bsClient_Published(int subscriptionId, BaseSubscriptionService.SubscriptionData[] data)
        {
            if (subscriptionId == _activeSubscription.SubscriptionId)
            {
                this.AssignAll(data);
                _numSubscriptionUpdates++;
                ContinueWaitingSequences(_WaitForUpdate);
            }
        }
        #endregion
    }
}
