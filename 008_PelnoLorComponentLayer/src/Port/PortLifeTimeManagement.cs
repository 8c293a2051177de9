using System;
using System.Text;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.Interface.Port;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using System.Collections;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// This class provides the implementation of the <see cref="PortBase"/> object state machine.
    /// </summary>
	public class PortLifeTimeManagement : IPortLifeTimeManagement, IDisposable
	{
		#region fields
		/// <summary>
		/// Starts at NotInitialized and only moves along the transitions allowed by
		/// CheckIfStateChangeIsCorrect.
		/// </summary>
		private States currentState;
		private ILifeTimeManagementPortFunctions correspondingPort;
		/// <summary>
		/// Keys are the client request identifiers; the stored value (the key's hash code) is never
		/// read, so only membership and count matter.
		/// </summary>
		private Hashtable clientRequestQueue;
		/// <summary>
		/// While set, removing the last client request fires the shutdown end event again through
		/// ShutdownAfterReleaseAllRequests.
		/// </summary>
		private bool isShutdownAfterReleaseAllRequestsSet;
		/// <summary>
		/// Remembered so the deactivate response, sent later from OnFinishDeactivating, carries the
		/// id of the request that started it.
		/// </summary>
		private int portDeactivateRequestId;
		/// <summary>
		/// FIFO of "name;id" strings; index 0 is the request currently being processed and stays
		/// queued until its state finishes.
		/// </summary>
		private ArrayList portRequestqueue;
		private bool isActive;
		/// <summary>
		/// Gates AddRequestToQueue; true only while Activating/Active and during Deactivating, so
		/// open requests can still complete during shutdown.
		/// </summary>
		private bool sendRequestAllowed;
		#endregion

		#region events
        //------------------------------------------------------------------------------------
        /// <summary>
        /// This event is triggered when the <see cref="PortBase"/> has finished its shutdown (closing all connections and detaching all objects from the DataManager). End of shutdown process logged via tracemanager.
        /// </summary>
		public event ShutdownHandler ShutdownEndEvent;
		#endregion

		#region properties
        //------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the ports current state.
        /// PortInitializing, PortInactive, PortActive
        /// </summary>
        /// <value>
        /// The state of the port. Can have one of the following values:<br>
        /// NOT_INITIALIZED, <br>
        /// NOT_INITIALIZED_SERVICE, <br>
        /// INITIALIZING_SERVICES, <br>
        /// INACTIVE, <br>
        /// ACTIVATING, <br>
        /// ACTIVE,<br> 
        /// DEACTIVATING, <br>
        /// STOPPING, <br>
        /// STOPPED, <br>
        /// BASEDISPOSING</br>
        /// </value>
		public States CurrentState
		{
			get { return currentState; }
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// Shows the activity status of the Port.
        /// </summary>
        /// <value>True if activity status is active.</value>
        public bool IsActive
		{
			get { return isActive; }
		}
		#endregion IProperties

		#region construction
        /// <summary>
        /// Creates a new instance of the <see cref="PortLifeTimeManagement"/> type.
        /// </summary>
        /// <param name="port">Port to be bound to this <see cref="PortLifeTimeManagement"/>.</param>
        /// <remarks>Note that the port has to be bound to an instance of <see cref="PortLifeTimeManagement"/>. Response time for requests sent to Port is increased after inactivity.</remarks>
		public PortLifeTimeManagement(ILifeTimeManagementPortFunctions port)
		{
			Log.Notice(this, "MethodEnter: PortLifeTimeManagement");
			
			DbC.RequireParameterNotNull(this, port, "LTM must be connected to a port!");
			
			currentState = States.NotInitialized;
			correspondingPort = port;

			// Initial capacity only; the table grows as needed.
			clientRequestQueue = new Hashtable(100);

			isShutdownAfterReleaseAllRequestsSet = false;
			portDeactivateRequestId = 0;

			portRequestqueue = new ArrayList();

			isActive = false;
			sendRequestAllowed = false;
			Log.Info(correspondingPort, String.Format("LifetimeManager StateMachine: state changed to \"{0}\"", States.NotInitialized));
		}
		#endregion construction

		#region destruction
        /// <summary>
        /// Free all resources occupied by this intance of <see cref="PortLifeTimeManagement"/>.
        /// </summary>
        /// <remarks>Is used to free resources occupied by this <see cref="PortLifeTimeManagement"/>.</remarks>
		~PortLifeTimeManagement()
		{
			Log.Notice(this, "MethodEnter: ~DataManager");
			
			//call Dispose with false for GC
			Dispose(false);
		}
		//------------------------------------------------------------------------------------
        /// <summary>
        /// Free all the resources occupied by this intance of <see cref="PortLifeTimeManagement"/>.
        /// </summary>
		/// <remarks>Is used to free resources occupied by this <see cref="PortLifeTimeManagement"/>. 
		/// Unregisters the subscribed receivers. Called from user or GC</remarks>
		///<seealso cref="Dispose(bool)"/>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			
			//do the real Dispose job here
			Dispose(true);

			//unregister for finalization
			GC.SuppressFinalize(this);
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// Free all the resources occupied by this intance of <see cref="PortLifeTimeManagement"/>.
        /// </summary>
        /// <remarks>Is used to free resources occupied by this <see cref="PortLifeTimeManagement"/>.
		/// Unregisters the subscribed receivers.</remarks>
		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
		
			if (disposing)
			{
				//Detach from PortBase
				correspondingPort = null;
				
				//free managed ressources
				if (clientRequestQueue != null)
				{
					clientRequestQueue.Clear();
					clientRequestQueue = null;
				}

				if (portRequestqueue != null)
				{
					// Any entry left here means a state was entered but never finalized.
					if(portRequestqueue.Count > 0) DbC.Fail(this, "Not all requests were processed in the LTM.");
					portRequestqueue.Clear();
					portRequestqueue = null;
				}
			}
		}
		#endregion destruction

		#region IPortLifeTimeManagement member
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortInitializeFunction"/> call.
        /// </summary>
		public void PortInitializeFunction()
		{
			Log.Notice(this, "MethodEnter: PortInitializeFunction");
			
			if( CheckIfStateChangeIsCorrect(States.NotInitializedServices) )
			{
				LogStateChangeAndSetCurrentState(States.NotInitializedServices);
				isActive = false;
				sendRequestAllowed = false;
				correspondingPort.InfrastructureEstablished();
			}
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortInitializeServicesRequestFunction"/> call.
        /// </summary>
        /// <param name="requiredServices">
        /// The collection of registered services the port is bound to.
        /// </param>
		public void PortInitializeServicesRequestFunction(RequiredServices requiredServices)
		{
			Log.Notice(this, "MethodEnter: PortInitializeServicesRequestFunction");
					
			if(CheckIfStateChangeIsCorrect(States.InitializingServices))
			{
				LogStateChangeAndSetCurrentState(States.InitializingServices);
				isActive = false;
				sendRequestAllowed = false;
				// Queued with id -1 so the following FinalizeState can remove it at index 0, just
				// as it does for every other state.
				AddPortRequestToQueue(initializeServiceRequest, -1);
				correspondingPort.InitializingServices(requiredServices);
			}
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortActivateRequestFunction"/> call.
        /// </summary>
        /// <param name="requestId">Identifier of the request to be activated.</param>
		public void PortActivateRequestFunction(int requestId)
		{
			Log.Notice(this, "MethodEnter: PortActivateRequestFunction");

			// Queued first; it is only run at once if the queue was empty, otherwise it waits
			// until the current state finishes.
			AddPortRequestToQueue(portActivateRequest, requestId);
			CheckPortRequestQueue();
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortDeactivateRequestFunction"/> call.
        /// </summary>
        /// <param name="requestId">Identifier of the request to be deactivated.</param>
		public void PortDeactivateRequestFunction(int requestId)
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".PortDeactivateRequestFunction");
			
			//Will be needed if something goes wrong while deactivating and we need to deactivate again
			portDeactivateRequestId = requestId;
			// The id is stored before queuing so a later deactivation finish uses it even though
			// the queued entry is processed afterwards.
			AddPortRequestToQueue(portDeactivateRequest, requestId);

			CheckPortRequestQueue();
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortStopRequest"/> call.
        /// </summary>
        /// <param name="requestId">Identifier of the request to be deactivated.</param>
		public void PortStopRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".PortStopRequest");
			AddPortRequestToQueue(stopRequest, requestId);
			CheckPortRequestQueue();
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler method for the <see cref="PortBase.PortBeginDisposeFunction"/> call.
        /// </summary>
        /// <param name="handle">Identifier of the disposed item.</param>
		public void PortBeginDisposeFunction(int handle)
		{
			Log.Notice(this, "MethodEnter: PortBeginDisposeFunction");
			AddPortRequestToQueue(beginDisposeRequest, handle);
			CheckPortRequestQueue();
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// The handler function to complete the actions of a certain state.
        /// </summary>
        /// <param name="requestId">Request identifier.</param>
		public void FinalizeState(int requestId)
		{
			Log.Notice(this, "MethodEnter: FinalizeState");
			
			switch(currentState)
			{
				case States.InitializingServices: 
					if(CheckIfStateChangeIsCorrect(States.Inactive))
					{
						LogStateChangeAndSetCurrentState(States.Inactive);
						((ILifeTimeManagementPortTrigger)correspondingPort).TriggerInitializeServicesResponse();
						correspondingPort.Inactive();
						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}					
					break;

				case States.Activating:
					if(CheckIfStateChangeIsCorrect(States.Active))
					{
						LogStateChangeAndSetCurrentState(States.Active);
						((ILifeTimeManagementPortTrigger)correspondingPort).TriggerActivateResponse(requestId);
						correspondingPort.Active();
						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}					
					break;

				case States.Deactivating:
					// Deactivating does not go to Inactive directly; it waits until all open
					// client requests are released, then OnFinishDeactivating completes the
					// change.
					ShutdownEndEvent += new ShutdownHandler(OnFinishDeactivating);
					// If no client requests are open, this fires the event at once, which also
					// runs the OnDeactivatingEnd handler if it is still subscribed.
					ShutdownAfterReleaseAllRequests();
					break;

				case States.Stopping:
					if(CheckIfStateChangeIsCorrect(States.Stopped))
					{
						LogStateChangeAndSetCurrentState(States.Stopped);
						((ILifeTimeManagementPortTrigger)correspondingPort).TriggerStopResponse(requestId);
						correspondingPort.Stopped();
						RemovePortRequestFromQueue();
						ProcessPortRequestQueue();
					}	
					break;
				
				case States.Stopped:
					// Stopped has no finalization; reaching it here is treated as a contract
					// failure.
					DbC.Fail(this, "No definition for this state change during first implementation.");
					break;

				case States.BaseDisposing:
					// The dispose request is removed without processing the next entry, so
					// requests queued after it are never started.
					RemovePortRequestFromQueue();
					//Triggers the destruction of references in the port 
					((ILifeTimeManagementPortTrigger)correspondingPort).TriggerBaseBeginDispose(requestId);
					break;
			}			
		}
		#endregion IPortLifeTimeManagement member

        #region private methods
        //------------------------------------------------------------------------------------
		private bool CheckIfStateChangeIsCorrect(States newState)
		{
			bool isCorrect = false;

			switch (newState)
			{
				case States.NotInitializedServices:
					isCorrect = (currentState == States.NotInitialized);
					break;

				case States.InitializingServices:
					isCorrect = (currentState == States.NotInitializedServices);
					break;

				case States.Inactive:
					isCorrect =  (currentState == States.InitializingServices);
					// Inactive is reachable from initialization, from Stopped and from
					// Deactivating.
					isCorrect |= (currentState == States.Stopped);
					isCorrect |= (currentState == States.Deactivating);
					break;

				case States.Stopping:
					isCorrect = (currentState == States.Inactive);
					break;

				case States.Stopped:
					isCorrect = (currentState == States.Stopping);
					break;

				case States.Activating:
					isCorrect = (currentState == States.Inactive);
					break;

				case States.Active:
					isCorrect = (currentState == States.Activating);
					break;

				case States.Deactivating:
					isCorrect = (currentState == States.Active);
					break;

				case States.BaseDisposing:
					// Disposing is only allowed from Inactive or Stopped; an active port must be
					// deactivated first.
					isCorrect = (currentState == States.Inactive);
					isCorrect |= (currentState == States.Stopped);
					break;
			}

			if (!isCorrect)
			{
				string msg = 
					"LifetimeManager StateMachine: Forbidden state change from \"" + currentState + 
					"\" to \"" + newState + "\"";

				Log.Error(correspondingPort, msg);
				// Reports the violation through the contract layer; the caller still gets false
				// and skips the transition.
				DbC.Assert(correspondingPort, isCorrect, msg);
			}

			return isCorrect;
		}
        //------------------------------------------------------------------------------------
        private void LogStateChangeAndSetCurrentState(States newState)
        {
            States oldState = currentState;
            currentState = newState;

            Log.Info(correspondingPort, String.Format("LifetimeManager StateMachine: state changed from \"{0}\" to \"{1}\"", oldState, currentState)); 
		}


		private void FinishDeactivating(int requestId)
		{
			if(CheckIfStateChangeIsCorrect(States.Inactive))
			{
				LogStateChangeAndSetCurrentState(States.Inactive);
				// Set to false only after the shutdown has finished, so requests that were still
				// open could be removed first.
				sendRequestAllowed = false;
				isShutdownAfterReleaseAllRequestsSet = false;
				((ILifeTimeManagementPortTrigger)correspondingPort).TriggerDeactivateResponse(requestId);
				correspondingPort.Inactive();
				RemovePortRequestFromQueue();
				ProcessPortRequestQueue();
			}			
		}
		#endregion

		#region public methods
        //------------------------------------------------------------------------------------
        /// <summary>
        /// Checks whether a request identifier already exists.
        /// </summary>
        /// <param name="uniqueIdentifier">A unique identifier of the request.</param>
        private bool HasClientRequestIdentifier(string uniqueIdentifier)
		{
			return (clientRequestQueue.ContainsKey(uniqueIdentifier));
		}
        //------------------------------------------------------------------------------------
        /// <summary>
        /// Checks whether there are pending client requests.
        /// </summary>
        /// <returns>True if there are requests.</returns>
		public bool HasClientRequests()
		{
			Log.Notice(this, String.Format("{0}.ClientRequestQueue.Count = {1}", correspondingPort.ToString(), clientRequestQueue.Count));
			return (clientRequestQueue.Count > 0);
		}
        //--------------------------------------------------------------------------------
        private string GetCurrentQueueEntriesAsStringStream(Hashtable queue)
        {
            if (queue == null)
            {
                return "null";
            }
            else    
            {
                if (queue.Count == 0)
                {
                    return "0";
                }
                else
                {
                    StringBuilder sb = new StringBuilder();
                    
                    lock (queue)
                    {
                        // Builds "a, b, " with a trailing separator; used only for logging.
                        foreach (Object o in queue.Keys) sb.Append(o.ToString()+", ");
                    }
        
                    return sb.ToString();
                }
            }
        }
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Informs other interested parties that the port has successfully closed all 
        /// connections and disposed of all its objects.
        /// </summary>
        protected void TriggerShutdownEndEvent()
        {
            Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".TriggerShutdownEndEvent");
            //fire shutdown end event
			if (ShutdownEndEvent != null)
				ShutdownEndEvent(this);
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Forces shutdown, e.g. to block incoming requests after all open requests are finished.
        /// </summary>
        public void ShutdownAfterReleaseAllRequests()
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".ShutdownAfterReleaseAllRequests");
			
			isShutdownAfterReleaseAllRequestsSet = true;
			// With requests still open, the event fires later, when RemoveRequestFromQueue removes
			// the last one.
			if(!HasClientRequests()) TriggerShutdownEndEvent();
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Removes the request with the given unique identifier from the clients' request queue.
        /// </summary>
        public void RemoveRequestFromQueue(string uniqueIdentifier) 
		{
			if (HasClientRequestIdentifier(uniqueIdentifier))
			{
				string entryString = GetCurrentQueueEntriesAsStringStream(clientRequestQueue);
				Log.Notice(this, String.Format("{1}.RemoveRequestFromQueue( {0} ),ClientRequestQueue.Count = {2}, one leads to shutdown. isShutdownAfterReleaseAllRequestsSet: {3}, entries: {4}", uniqueIdentifier, correspondingPort, clientRequestQueue.Count, isShutdownAfterReleaseAllRequestsSet, entryString));
				
				//remove request
				lock(clientRequestQueue)clientRequestQueue.Remove (uniqueIdentifier);

				// if you need to remove all pending request for shut down an instance  
				if ((isShutdownAfterReleaseAllRequestsSet) &&(clientRequestQueue.Count == 0)) 
					ShutdownAfterReleaseAllRequests();
			}
			else Log.Warn(this, String.Format(" {1}.RemoveRequestFromQueue( {0} ) not possible. Identifier doesn't exist!", uniqueIdentifier, correspondingPort)); 
		}
        //--------------------------------------------------------------------------------
        private void OnDeactivatingEnd(IPortLifeTimeManagement lifeTimeManager) 
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".OnDeactivatingEnd");
			// Unsubscribes itself so it runs only once per deactivation; removing a delegate works
			// because equal target and method compare equal.
			ShutdownEndEvent 	-= new ShutdownHandler(OnDeactivatingEnd);
			((ILifeTimeManagementPortTrigger)correspondingPort).TriggerSynchronizedPortDeactivate();
		}
        //--------------------------------------------------------------------------------
        private void OnFinishDeactivating(IPortLifeTimeManagement lifeTimeManager)
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".OnFinishDeactivating");
			ShutdownEndEvent-= new ShutdownHandler(OnFinishDeactivating);
			FinishDeactivating(portDeactivateRequestId);
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Adds a request to a clients' request queue with the given unique identifier.
        /// </summary>
        /// <param name="uniqueIdentifier">A unique identifier of the request.</param>
        /// <returns> False if the identifier already exists or an exception was occurred</returns>
        /// <remarks>This method reacts on 'normal port' requests, it have not to be called while adding an 'augmented request'.
        /// This method should be called prior to any request and after any response.</remarks>
        public bool AddRequestToQueue(string uniqueIdentifier) 
		{
			bool isSuccessful = false;
			Log.Notice(this, String.Format("{0}.AddRequestToQueue( {1} )", correspondingPort.ToString(), uniqueIdentifier));
			if(sendRequestAllowed)
			{
				try
				{
					if (!HasClientRequestIdentifier (uniqueIdentifier))
					{
						isSuccessful = true;
						// The table is not locked around the preceding ContainsKey check, so the
						// Add can still throw on a duplicate; the catch reports that as false.
						lock(clientRequestQueue)clientRequestQueue.Add(uniqueIdentifier,uniqueIdentifier.GetHashCode()); 
					}
					else Log.Warn(this, String.Format("{0}.AddRequestToQueue( {1} ) identifier does already exist", correspondingPort.ToString(),  uniqueIdentifier)); 
				}
				catch(System.Exception)
				{
					isSuccessful = false;
				}
			}
			else DbC.Fail(correspondingPort, "PCPS paradigm hurt: Request added to non active port!");
			
			return isSuccessful;
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// <para>Synchronization point for deactivated.</para>
        /// <para>The method is required due to the nature of C# which funnels a callback
        /// to a previous stage in case the callback is to its owner. </para>
        /// <para>In this implementation the callback from the port to its owner is postponed
        /// to the state machine state function, but is not allowed to trigger back before that state transition is complete
        /// or else the state transution would go haywire.</para>
        /// </summary>
        public void SynchronizedPortDeactivateFinished()
		{
			Log.Notice(this, "MethodEnter: " + correspondingPort.ToString() + ".SynchronizedPortDeactivateFinished");
			DbC.RequireMemberNotNull(this, correspondingPort);

			// Resumes the deactivation with the saved request id after the port has synchronized.
			correspondingPort.Deactivating(portDeactivateRequestId);
		}
        //--------------------------------------------------------------------------------
        #endregion

        #region local methods
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Appends a request of the port to the end of the port request queue.
        /// </summary>
		private void AddPortRequestToQueue(string function, int requestId)
		{
			Log.Notice(this, "MethodEnter: AddPortRequestToQueue");
			
			// The name must not contain ';' because ProcessPortRequestQueue splits on it; for
			// example "StopRequest;7" gives "StopRequest" and "7".
			portRequestqueue.Add(String.Format("{0};{1}", function, requestId));
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Removes the currently processed request from the queue.
        /// </summary>
		private void RemovePortRequestFromQueue()
		{	
            Log.Notice(this, "MethodEnter: RemovePortRequestFromQueue");
			
            // Every FinalizeState branch relies on the entry for the current state still being at
            // index 0.
            DbC.Require(this, portRequestqueue.Count > 0, "portRequestqueue has a insufficient number of entries.");
			portRequestqueue.RemoveAt(0);		
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Processes a request of the <see cref="PortBase"/>.
        /// </summary>
        private void ProcessPortRequestQueue()
		{
            Log.Notice(this, "MethodEnter: ProcessPortRequestQueue");

            if(portRequestqueue.Count > 0)
			{
				// Only looks at the head entry; it is removed later by FinalizeState, not here.
				string[] entrySplit = ((string)portRequestqueue[0]).Split(';');
				switch(entrySplit[0])
				{
					case initializeServiceRequest: 
						//do nothing
						break;

					case portActivateRequest: 
						// A failed check logs an error and asserts, and the entry stays at the
						// head of the queue.
						if(CheckIfStateChangeIsCorrect(States.Activating) && (currentState != States.Deactivating) )
						{
							//Portbound
							LogStateChangeAndSetCurrentState(States.Activating);
							isActive = true;
							sendRequestAllowed = true;
							//portactivaterequest
							correspondingPort.Activating(int.Parse(entrySplit[1]));
						}
						break;
					
					case portDeactivateRequest: 
						if(CheckIfStateChangeIsCorrect(States.Deactivating))
						{
							//Port->PortLifetimeManager
							LogStateChangeAndSetCurrentState(States.Deactivating);
							isActive = false;
							// Kept true so clients can still finish their open requests while the
							// port drains.
							sendRequestAllowed = true;
							//__Port->PortLifetimeManager
							Log.Notice(this, correspondingPort.ToString()+" deactivates");
							// OnDeactivatingEnd lets the port synchronize before Deactivating is
							// called; FinalizeState then waits for the release again before going
							// Inactive.
							ShutdownEndEvent 	+= new ShutdownHandler(OnDeactivatingEnd);
							ShutdownAfterReleaseAllRequests();
						}
						break;
					
					case stopRequest: 
						if(CheckIfStateChangeIsCorrect(States.Stopping))
						{
							//Port->PortLifetimeManager
							LogStateChangeAndSetCurrentState(States.Stopping);
							isActive = false;
							sendRequestAllowed = false;
							//__Port->PortLifetimeManager
							correspondingPort.Stopping(int.Parse(entrySplit[1]));
						}
						break;
					
					case beginDisposeRequest: 
						if(CheckIfStateChangeIsCorrect(States.BaseDisposing))
						{
							//Port->IPortLifetimeManager
							LogStateChangeAndSetCurrentState(States.BaseDisposing);
							isActive = false;
							sendRequestAllowed = false;
							//__PortLifetimeManager->Port
							correspondingPort.Disposing(int.Parse(entrySplit[1]));
						}
						break;
				}
			}
		}
        //--------------------------------------------------------------------------------
        /// <summary>
        /// Checks if there are requests with a specific name processed at the moment.
        /// </summary>
        private void CheckPortRequestQueue()
		{
			Log.Notice(this, "MethodEnter: CheckPortRequestQueue");
			
            // when first item is added, asynchronous methods will be executed.
            if (portRequestqueue.Count == 1) 
				ProcessPortRequestQueue();
		}
	#region private consts
		private const string initializeServiceRequest = "initializeServiceRequest";
		private const string portActivateRequest = "portActivateRequest";
		private const string portDeactivateRequest = "portDeactivateRequest";
		private const string stopRequest = "StopRequest";
		private const string beginDisposeRequest = "beginDisposeRequest";
		#endregion
	    #endregion
	}
}
