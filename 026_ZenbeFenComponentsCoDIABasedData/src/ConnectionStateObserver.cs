/*
 * Tracks whether the client may communicate with the device by subscribing to two data objects,
 * communication enabled and connection state, and reacting when new values are published.
 * Initialize must be called first to supply the subscription server and client.
 * Sequence_StartObserveConnectionState then runs as a resumable coroutine: it sends a subscribe
 * request, waits for the response, and on success stores the subscription id and attaches the
 * Published handler. The handler turns changed connection-state values into a true/false flag and
 * raises ConnectionStateChanged. Sequence_StopObserveConnectionState detaches the handler,
 * unsubscribes and resets the id. CanCommunicate reports false until a mapped state has been
 * published.
 */
using System;
using System.Threading;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
	/// <summary>
	/// Observes the connection state and provides subscription mechansims to get informed
	/// if connection state changes.
	/// </summary>
	public class ConnectionStateObserver
	{
		/// <summary>
		/// The event passes no arguments, so listeners must read CanCommunicate to learn the new
		/// state.
		/// </summary>
		internal delegate void ConnectionStateChangeDelegate();
		
		private ConnectionStateObserver.ConnectionStateChangeDelegate _ConnectionStateChangedHandler;
		/// <summary>
		/// The add and remove accessors lock on this instance, so subscribers on different threads
		/// cannot lose each other's handler while the delegate list is combined or reduced.
		/// </summary>
		internal event ConnectionStateObserver.ConnectionStateChangeDelegate ConnectionStateChanged
		{
			add
			{
				System.Threading.Monitor.Enter(this);
				_ConnectionStateChangedHandler = (ConnectionStateObserver.ConnectionStateChangeDelegate) System.Delegate.Combine(_ConnectionStateChangedHandler, value);
				System.Threading.Monitor.Exit(this);
			}
			remove
			{
				System.Threading.Monitor.Enter(this);
				_ConnectionStateChangedHandler = (ConnectionStateObserver.ConnectionStateChangeDelegate) System.Delegate.Remove(_ConnectionStateChangedHandler, value);
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Both references are set by Initialize, and each sequence requires both to be non-null
		/// before it sends a request.
		/// </summary>
		private IBaseSubscriptionServer 	_BaseSubscriptionServer;
		private BaseSubscriptionClient 		_BaseSubscriptionClient;

		/// <summary>
		/// -1 means no active subscription. Start asserts it is -1, and a completed stop sets it
		/// back to -1, which allows a later start.
		/// </summary>
		private int  	_subscriptionId;

		/// <summary>
		/// Set to true if observer is initialized and shall observe connection state
		/// </summary>
		private bool 	_ObserverActive;
		/// <summary>
		/// Stays false until the first SetCanCommunicate call and masks _CanCommunicate, whose
		/// initial value is true.
		/// </summary>
		private bool 	_CanCommunicateIsValid;
		/// <summary>
		/// Becomes true only after a successful subscribe. Stop removes the Published handler only
		/// when it is set, because only then was the handler attached.
		/// </summary>
		private bool 	_IsSubscribed;


		/// <summary>
		/// Constructor
		/// </summary>
		public ConnectionStateObserver()
		{
			_subscriptionId = -1;
			// This true value is hidden by _CanCommunicateIsValid being false, so CanCommunicate
			// still returns false.
			_CanCommunicate = true;
			_CanCommunicateIsValid = false;
			_ObserverActive = false;
			_IsSubscribed = false;
		}


		/// <summary>
		///  Initializes the observer  
		/// </summary>
		/// <param name="baseSubscriptionServer"></param>
		/// <param name="baseSubscriptionClient"></param>
		public void Initialize(IBaseSubscriptionServer baseSubscriptionServer, BaseSubscriptionClient baseSubscriptionClient)
		{
			_BaseSubscriptionServer = baseSubscriptionServer;
			_BaseSubscriptionClient = baseSubscriptionClient;
		}


		/// <summary>
		/// Returns true, if observer is started
		/// </summary>
		internal bool IsActive
		{
			get { return _ObserverActive; }
		}


		/// <summary>
		/// Starts sequence to starts observing connection state.
		/// </summary>
		/// <param name="context"></param>
		[SynchronousExecutionAllowed]
		private void Sequence_StartObserveConnectionState_Impl_40dd6936(SequenceContext context)
		{
			// ExecutionPosition 0 is the first entry, and 1 is the resumption after the subscribe
			// response arrives. Any other value throws. Locals survive the pause by being pushed
			// onto the context before returning.
			BaseSubscriptionClientData.SubscribeResponse vResult = null;
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			DataReference[] vDataList;
			object[] vMemberList;
			DataReference[] vDataList2;
			if (context.ExecutionPosition != 0)
			{
				// The locals are popped in the reverse of the order they were pushed before the
				// wait: vDataList2, vMemberList, vResult, then vDataList.
				vDataList2 = (DataReference[])context.PopObject();
				vMemberList = (object[])context.PopObject();
				vResult = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
				vDataList = (DataReference[])context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				// A second start while already active finishes at once and sends no second
				// subscribe request.
				if (this._ObserverActive)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// The flag is set before the request is sent, so IsActive is already true while
				// the response is outstanding.
				this._ObserverActive = true;
				vMemberList = new object[]
				{
					this._BaseSubscriptionServer,
					this._BaseSubscriptionClient
				};
				DbC.RequireMemberNotNull(this, vMemberList);
				DbC.Assert(this, this._subscriptionId == -1, "observer already started");
				// The integer client references carry the EClientRef values back in each published
				// SubscriptionData, which is how the Published handler tells the two values apart.
				vDataList2 = new DataReference[]
				{
					new DataReference(new DataObjectReferenceValue("CommunicationInformation.CommunicationEnabled"), (int)EClientRef.CommunicationEnabled),
					new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"), (int)EClientRef.ConnectionState)
				};
				vDataList = vDataList2;
				this._BaseSubscriptionServer.SubscribeRequest(context.RequestIdentifier, vDataList);
				// After yielding, WaitForResponse decides the path. If it returns true, the locals
				// are pushed and the method returns, and the coroutine later re-enters at position
				// 1. Otherwise BreakAfterYield is set and execution falls through to handle the
				// result in this same call.
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(vDataList);
					context.PushObject(vResult);
					context.PushObject(vMemberList);
					context.PushObject(vDataList2);
					return;
				}
				context.BreakAfterYield = true;
			}
			// This point is reached either on re-entry at position 1 or directly when the response
			// did not have to be waited for.
			vResult = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult);
			// On failure the id stays -1 and no handler is attached, so CanCommunicate keeps
			// returning false.
			if (context.ExecutionResult.IsSuccessful())
			{
				this._subscriptionId = vResult.SubscriptionId;
				this._BaseSubscriptionClient.Published += new BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);
				this._IsSubscribed = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// The SequenceFunction wrapper created by the public method points here, and this method
		/// hands the context on to the implementation.
		/// </summary>
		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
		private void Sequence_StartObserveConnectionState_Proxy_40dd6936(SequenceContext context)
		{
			object[] vParameterList = context.SequenceParameters;
			Sequence_StartObserveConnectionState_Impl_40dd6936(context);
		}
		/// <summary>
		/// Starts sequence to starts observing connection state.
		/// </summary>
		/// <param name="context"></param>
		public void Sequence_StartObserveConnectionState(SequenceContext context)
		{
			// A null context is replaced by a new one, while a disposed context throws. The proxy
			// is then recorded as the sequence function and the coroutine runtime starts it with
			// an empty parameter list.
			SequenceFunction vSequenceWrapper = new SequenceFunction(Sequence_StartObserveConnectionState_Proxy_40dd6936);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = vSequenceWrapper;
			object[] vParameterList = new object[0];
			CoRoutine.ExecuteSequence(context, vParameterList);
		}


		/// <summary>
		/// Starts sequence to stop observing connection state.
		/// </summary>
		/// <param name="context"></param>
		private void Sequence_StopObserveConnectionState_Impl_52d9d26c(SequenceContext context)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			object[] vMemberList;
			if (context.ExecutionPosition != 0)
			{
				vMemberList = (object[])context.PopObject();
			}
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				// Stopping an observer that is not active is a no-op that finishes immediately.
				if (!this.IsActive)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				this._ObserverActive = false;
				vMemberList = new object[]
				{
					this._BaseSubscriptionServer,
					this._BaseSubscriptionClient
				};
				DbC.RequireMemberNotNull(this, vMemberList);
				if (this._IsSubscribed)
				{
					this._BaseSubscriptionClient.Published -= new BaseSubscriptionClient.PublishedEventHandler(_BaseSubscriptionClient_Published);
				}
				this._BaseSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, this._subscriptionId);
				context.Yield();
				if (context.WaitForResponse(1))
				{
					context.PushObject(vMemberList);
					return;
				}
				context.BreakAfterYield = true;
			}
			BaseSubscriptionClientData.UnsubscribeResponse.FromResult(context.ExecutionResult);
			// The assertion fires if the unsubscribe response is unsuccessful. The id is reset to
			// -1 afterwards so that a new start passes its own assertion.
			DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "could not successful unsubscribe SubscriptionId: " + this._subscriptionId);
			this._subscriptionId = -1;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.Sequential)]
		private void Sequence_StopObserveConnectionState_Proxy_52d9d26c(SequenceContext context)
		{
			object[] vParameterList = context.SequenceParameters;
			Sequence_StopObserveConnectionState_Impl_52d9d26c(context);
		}

		/// <summary>
		/// Starts sequence to stop observing connection state.
		/// </summary>
		/// <param name="context"></param>
		public void Sequence_StopObserveConnectionState(SequenceContext context)
		{
			// Mirrors the start wrapper: a null context gets a new one, a disposed one throws, and
			// the stop proxy is run with no parameters.
			SequenceFunction vSequenceWrapper = new SequenceFunction(Sequence_StopObserveConnectionState_Proxy_52d9d26c);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = vSequenceWrapper;
			object[] vParameterList = new object[0];
			CoRoutine.ExecuteSequence(context, vParameterList);		
		}


		/// <summary>
		/// Enum of Client Data References
		/// Usually the name of used CoDIA Services should not be provided by a client in coding
		/// instead there should be technology module specific documents to read this information
		/// but such a feature is not available in this demo
		/// </summary>
		private enum EClientRef : int
		{
			/// <summary>
			/// The implicit values 0 and 1 are the client references sent with the subscribe
			/// request and cast back in the Published handler.
			/// </summary>
			CommunicationEnabled,
			ConnectionState
		}

		/// <summary>
		/// Marks the flag as valid, then raises ConnectionStateChanged synchronously on whatever
		/// thread delivered the publication.
		/// </summary>
		private void SetCanCommunicate(bool value)
		{
			this._CanCommunicateIsValid = true;
			this._CanCommunicate = value;

			// notify that connection state has changed
			if (_ConnectionStateChangedHandler != null)
			{
				_ConnectionStateChangedHandler();
			}
		}


		private bool _CanCommunicate;
		
		public bool CanCommunicate
		{
			get
			{
				// Before any publication this is true && false, which is false. After
				// Offline_Available arrives it is true && true, which is true.
				return _CanCommunicate && _CanCommunicateIsValid;
			}
		}

		/// <summary>
		/// Only entries whose value changed and whose flags are applicable are considered, and
		/// CommunicationEnabled entries are skipped. Offline_Available sets the flag to true.
		/// Offline_NotAvailable, Offline_Disabled and Undefined set it to false. Online, Offline
		/// and Transition leave it unchanged. Any other value triggers DbC.Fail.
		/// </summary>
		private void _BaseSubscriptionClient_Published(int subscriptionId, SubscriptionData[] data)
		{
			EConnectionState vConnectionState;

			foreach ( SubscriptionData sData in data)
			{
				if( sData.ValueChanged && ! ((IBasicDataObjectState)sData.Flags).IsNotApplicable )
				{
					switch ((EClientRef)sData.ClientReference)
					{
						case EClientRef.CommunicationEnabled:
							break;
						case EClientRef.ConnectionState:
							vConnectionState = (sData.Value as IConnectionStateDataType).Value;
							switch (vConnectionState)
							{
								case EConnectionState.Online:
								case EConnectionState.Offline:
									break;
								case EConnectionState.Transition:
									Log.Trace(this, "ignore changed connection state during printout: " + vConnectionState);
									break;
								case EConnectionState.Offline_Available:
									SetCanCommunicate(true);
									break;
								case EConnectionState.Offline_NotAvailable:
								case EConnectionState.Offline_Disabled:
								case EConnectionState.Undefined:
									Log.Warn(this, "cancel print due to new connection state: " + vConnectionState);
									SetCanCommunicate(false);
									break;
								default:
									DbC.Fail(this, "unknown connection state: " + vConnectionState);
									break;
							}
							break;
					}
				}
			}
		}
	}
}
