using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using CoDIA.Services.Infrastructure.Base.TimerService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.CALTEZO.Ports
{
	/// <summary>
	/// Description of DynamicPort.
	/// </summary>
	public abstract class DynamicPort : DynamicPortBase, IDynamicPortBase 
	{
		#region attributes
		// for ShutdownAfterReleaseAllRequests
		protected int _PortDeactivateRequestId = 0;
		// the queue gets filled with the port/client id
		private Hashtable _ClientRequestQueue;
		protected readonly string PortNotActivatedIdentifier = "PortNotActivatedIdentifier";
		private ShutdownHandler _ShutdownStartEvent;
		private ShutdownHandler _ShutdownEndEvent;
		private bool isShutdownAfterReleaseAllRequestsSet = false;
		protected bool isPortDeactivateResponseSet = false;
		#endregion attributes
		
		#region events
		public event ShutdownHandler ShutdownStartEvent 
		{
			// Synchronized accessors lock on the instance while subscribers are added or removed.
			// The internal += in OnPortDeactivate bypasses this lock.
			[MethodImpl(MethodImplOptions.Synchronized)] 
			add 
			{ 
				_ShutdownStartEvent += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)] 
			remove 
			{ 
				_ShutdownStartEvent -= value; 
			}
		}
		public event ShutdownHandler ShutdownEndEvent 
		{
			[MethodImpl(MethodImplOptions.Synchronized)] 
			add 
			{ 
				_ShutdownEndEvent += value; 
			}
			[MethodImpl(MethodImplOptions.Synchronized)] 
			remove 
			{ 
				_ShutdownEndEvent -= value; 
			}
		}
		#endregion events
		

		#region construction
		protected DynamicPort(bool supportLockDataset) : base(supportLockDataset)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.ctor" );
						
			this._ClientRequestQueue = new Hashtable(100);
			// The port starts with one open entry under PortNotActivatedIdentifier, so
			// HasClientRequests is true until a subclass removes that key. While it stays,
			// ShutdownAfterReleaseAllRequests cannot raise ShutdownEndEvent and the deactivation
			// response waits.
			AddRequestToQueue(this.PortNotActivatedIdentifier);		    
		}
		
		protected override void Dispose( bool disposing )
		{
			Log.Notice( this, "MethodEnter: DynamicPort.Dispose" );
			
			if( !this._disposed ) 
			{
				if( disposing ) 
				{
					// Handlers are removed with new delegate instances. This works because
					// delegate equality compares the target and method, so they match the ones
					// added in InitializeServicesInternal.
					PortConnectClient.PortActivateRequest   -= new StateChangeRequestDelegate( OnPortActivateRequest );
					PortConnectClient.PortDeactivateRequest -= new StateChangeRequestDelegate( OnPortDeactivateRequest );
			    	// Clearing the queue drops the open request entries without triggering the
			    	// shutdown path, because removals are never made through
			    	// RemoveRequestFromQueue.
			    	_ClientRequestQueue.Clear();
				}
			}
			
			base.Dispose( disposing );
		}

		protected override void InitializeServicesInternal(RequiredServices requiredServices)
		{
			Log.Notice( this, "MethodEnter: InitializeServicesInternal" );
			
			// control interface
		    PortConnectClient.PortActivateRequest   += new StateChangeRequestDelegate( OnPortActivateRequest );
		    PortConnectClient.PortDeactivateRequest += new StateChangeRequestDelegate( OnPortDeactivateRequest );
		    						
			base.InitializeServicesInternal(requiredServices);
		}	
		
		/// <summary>
		/// This method has to be overriden by inheriting classes if they want to be activated
		/// </summary>
		/// <param name="requestId"></param>
		protected virtual void OnPortActivateRequest(int requestId)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnPortActivateRequest" );
			
			Sequence_PortActivate( null, requestId );
		}
		
		/// <summary>
		/// This method has to be overriden by inheriting classes if they want to be activated
		/// </summary>
		/// <param name="context"></param>
		/// <param name="portActivateRequestId"></param>
		protected virtual void OnSequencePortActivate(SequenceContext context, int portActivateRequestId)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnSequencePortActivate" );
			
			// signal that activation was ok
			PortConnectClient.PortActivateResponse( portActivateRequestId, CoDIAException.Success );
			
			OnPortActivated();
		}	
		
		/// <summary>
		/// Signal that activate request was finished, so the GUI can react accordingly and query possible changed port data
		/// and go further activating. 
		/// </summary>
		protected virtual void OnPortActivated()
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnPortActivated" );
			
			DbC.RequireNotDisposed( this, this.IsDisposed );
		}		
 

		/// <summary>
		/// This method is called if a port was told to deactivate
		/// In this method, all stuff has to be end, like closing dicom connections
		/// </summary>
		/// <param name="requestId"></param>
		protected virtual void OnPortDeactivateRequest(int requestId)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnPortDeactivateRequest" );
			
			PortDeactivate( requestId );			
		}

		
		/// <summary>
		/// This method is provided to start the shutdown process.
		///     Works in the following manner:
		///     1. 	triggers the constructed event of ShutdownStart including setting the port in the shutdown state
		///     2.  asks for all requests to end and release the shutdown event if there are no requests anymore
		///     3.  releases all requests and register at the same time for the shutdown Event, ShutdownEnd
		///     4.  if all requests have ended then fire the event ShutdownEndEvent to reply to the request
		///     
		/// sub classes should overwrite this method for explicit behaviour to the shutdown start
		/// </summary>
		/// <param name="portDeactivateRequestId"></param>
		protected virtual void OnPortDeactivate(int portDeactivateRequestId)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnPortDeactivate" );
			
			// The request id is stored first because the response is sent later, from the
			// synchronized deactivate sequence, which reads _PortDeactivateRequestId instead of a
			// parameter.
			OnPortDeactivateRequestSet( portDeactivateRequestId );
			
			// Subscribe before raising ShutdownStartEvent and before checking the queue. If the
			// queue is already empty, ShutdownAfterReleaseAllRequests raises ShutdownEndEvent at
			// once, and without a subscriber the deactivation would never be answered.
			_ShutdownEndEvent += new CALTEZO.Interfaces.Ports.ShutdownHandler(OnShutdownEnd);
			
			// trigger shutdown event
			TriggerShutdownStartEvent();
			
			// requests all port queues to release and get signaled if no requests are there any more
			// if there is no request at all the event shutdonw event is triggered after the portclient was signaled to go on
			ShutdownAfterReleaseAllRequests();
		}
		
		/// <summary>
		/// This method is the callback for the ShutdownStartEvent and has to be overwritten by inheriting classes 
		/// that want to be notified when the shutdown process has started. In this method the default ports functionality
		/// can be added to trigger a shutdown after all port releated requests have been released.   
		/// 
		/// ShutdownStart Event means that the port has set
		///  port->IsShutdownSet = true, to be read by all sub modules and no new requests for functionality to be taken
		/// and that now all request queues in the client ports can be released.
		/// </summary>
		/// <param name="port">port that was signaling ShutdownStart, or null during constructur call</param>
		protected virtual void OnShutdownStart(IPortBase port)
		{	
			Log.Notice( this, "MethodEnter: DynamicPort.OnShutdownStart" );
		}
		
		/// <summary>
		/// This method is the callback if all request queues are empty and the shutdown process has finished 
		/// </summary>
		/// <param name="port"></param>
		protected virtual void OnShutdownEnd(IPortBase port)
		{
			Log.Notice( this, "MethodEnter: DynamicPort.OnShutdownEnd" );
			
			// check if answer was already given, then we don't need to go on
            if( !isPortDeactivateResponseSet ) {
            	isPortDeactivateResponseSet = true;
            	
            	Log.Notice( this, "portdeactivate is set now." );
            	
				// Unsubscribing here keeps later ShutdownEndEvent raises from reaching this
				// handler. The flag above still guards against raises that are already in
				// progress.
				_ShutdownEndEvent -= new CALTEZO.Interfaces.Ports.ShutdownHandler(OnShutdownEnd);
			
				// the procedure for shutdown has finished and the shutdown response behaviour is called
				Sequence_SynchronizedPortDeactivate( null );
			}									           
		}

		protected virtual void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
		{
			DbC.RequireNotDisposed( this, this.IsDisposed);

			string message = String.Format("MethodEnter: ControlPortBase.OnPortDeactivateRequestSet( portDeactivatedRequestId = {0}",
			                               portDeactivatedRequestId);
    		Log.Notice( this, message );			
    		
			this._PortDeactivateRequestId = portDeactivatedRequestId;
		}
		
		protected void TriggerShutdownEndEvent()
		{
			Log.Notice( this, "MethodEnter: DynamicPort.TriggerShutdownEndEvent" );
			
			// The delegate is read twice, so a concurrent unsubscribe between the null check and
			// Invoke could leave it null.
			if(_ShutdownEndEvent != null)
				_ShutdownEndEvent.Invoke( this );
		}
		
		protected void TriggerShutdownStartEvent()
		{
			Log.Notice( this, "MethodEnter: DynamicPort.TriggerShutdownStartEvent" );
			
			if(_ShutdownStartEvent != null)
				_ShutdownStartEvent.Invoke( this );
		}
		#endregion construction
		
	
		#region services
		// distributed services
		// services to other ports
		[SynchronousExecutionAllowed]
		private void Sequence_DelayRequest_Impl(SequenceContext context, TimeSpan milliSeconds)
		{
			while(true)
			{
				if( context.ExecutionPosition < 0 )
                	throw new ExecutionNotStartedException();

				if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				}
				// Position 0 is the first pass, which starts the timer and yields. Position 1
				// resumes after the timer response. Any higher position means the sequence has
				// already finished.
				if( context.ExecutionPosition != 1 )
				{
					if( context.ExecutionPosition > 1 )
                		throw new ExecutionFinishedException();
					if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if(context.ContextInformation.DiagnosticThread.GoOn == false)
							return;

						continue;
					}
					if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						// do the check if this execution context is under diagnostic observation
						
						// create diagnostic thread object if enabled
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_DelayRequest_Proxy), context);
						// start diagnostic thread
						context.ContextInformation.DiagnosticThread.Start();
					}
					if(CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
						Debugger.Break();
					// A pending delay counts as an open client request, so a shutdown waits for
					// the timer to answer. The entry is removed once the sequence resumes after
					// the response.
					AddRequestToQueue( "DynamicPort.SequenceTimer" + context.RequestIdentifier );
					((ITimerServer)ApplicationServer).DelayRequest( context.RequestIdentifier, ModuleName, milliSeconds );
					context.Yield();
					// When the response is not yet available, the parameter is stored back into
					// the context so that the re-run reads the same delay value.
					if(context.WaitForResponse(1))
					{
						((object[])context.SequenceParameters)[0] = milliSeconds;
						if(context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();	// if the execution position for this iteration shall be the same don't call this method
						return;
					}
                	// Execution reaches this point only when the response is already present, so
                	// the sequence continues past the yield in the same pass.
                	context.BreakAfterYield = true;
				}
				if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					//Do not delete the following two lines
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if(context.ContextInformation.DiagnosticThread.GoOn == false)
						return;
					continue;
				}
				break;
			}
			if(CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
				Debugger.Break();
			RemoveRequestFromQueue( "DynamicPort.SequenceTimer" + context.RequestIdentifier );
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SynchronousExecutionAllowed]
		private void Sequence_DelayRequest_Proxy(SequenceContext context)
		{
			object[] parameters = (object[])context.SequenceParameters;
			try
			{
				Sequence_DelayRequest_Impl(context, (TimeSpan)parameters[0]);
			}
			catch
			{
				if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			finally
			{
				if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
				{
					if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}
		}

		public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_DelayRequest_Proxy);
			if(context == null)
        		context = new SequenceContext();

	        // A context that has finished is disposed and cannot be reused. Passing null makes the
	        // method create a fresh context.
	        if(context.IsDisposed())
	        	throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	
	        context.ContextInformation.SequenceFunction = sequenceFunction;
	        CoRoutine.ExecuteSequence(context, new object[]{milliSeconds});
		}
		#endregion services	
		
		#region RequestIdGenerator
		public bool HasClientRequests()
		{					
			// The count includes the PortNotActivatedIdentifier entry while it is present.
			Log.Notice( this, "ClientRequestQueue.Count = " + this._ClientRequestQueue.Count );
			return this._ClientRequestQueue.Count > 0;
		}
		
		public bool HasClientRequestIdentifier( string uniqueIdentifier )
		{
			return this._ClientRequestQueue.ContainsKey(uniqueIdentifier);
		}
		
		public bool AddRequestToQueue( string uniqueIdentifier )
		{
			bool ret = false;
			try
			{
				// Duplicate identifiers are ignored and return false, so each key counts once no
				// matter how often it is added. The existence check runs outside the lock, so a
				// concurrent Add of the same key can throw; that exception is caught and also
				// reported as false.
				if(!HasClientRequestIdentifier( uniqueIdentifier ))
				{
					Log.Notice( this, String.Format( "AddRequestToQueue( {0} )", uniqueIdentifier ) );
					ret = true;
					lock(_ClientRequestQueue)
						this._ClientRequestQueue.Add( uniqueIdentifier, uniqueIdentifier.GetHashCode() );
				}
			}
			catch
			{
				ret = false;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Removing an unknown identifier does nothing, so a repeated release has no effect on the
		/// count.
		/// </summary>
		public void RemoveRequestFromQueue( string uniqueIdentifier )
		{
				if(HasClientRequestIdentifier( uniqueIdentifier ))
				{
					string entries = GetCurrentQueueEntriesAsStringStream(_ClientRequestQueue);
					Log.Notice( this, String.Format( "RemoveRequestFromQueue( {0} ), ClientRequestQueue.Count = {1}, one leads to shutdown. isShutdownAfterReleaseAllRequestsSet: {3}, isPortDeactivateResponseSet: {4}, entries: {2}", uniqueIdentifier, this._ClientRequestQueue.Count, entries, isShutdownAfterReleaseAllRequestsSet, isPortDeactivateResponseSet ) );
					lock(_ClientRequestQueue)
						this._ClientRequestQueue.Remove( uniqueIdentifier );
					
					// Any removal that empties the queue after a shutdown has started re-runs
					// ShutdownAfterReleaseAllRequests, which raises ShutdownEndEvent. Once the
					// deactivate response flag is set, later removals no longer re-enter the
					// shutdown path.
					if ( isShutdownAfterReleaseAllRequestsSet && _ClientRequestQueue.Count == 0 && isPortDeactivateResponseSet == false )
						ShutdownAfterReleaseAllRequests();
				}
		}
		
		private string GetCurrentQueueEntriesAsStringStream(Hashtable queue)
		{
			StringBuilder sb = new StringBuilder();
			if (queue == null)
				return "null";
			if (queue.Count == 0)
				return "0"; 
			
			// The Count checks above run without the lock. Only the enumeration of keys is
			// guarded.
			lock(queue)
			{
				foreach(object o in queue.Keys)
				{
					sb.Append(o.ToString() + ", ");
				}
			}
			return sb.ToString();
		}
		#endregion
		
		#region ShutdownAfterRelease
		public bool IsShutdownAfterReleaseAllRequestsSet
		{
			get
			{
				return isShutdownAfterReleaseAllRequestsSet;
			}
		}
		
		public void ShutdownAfterReleaseAllRequests()
		{
			Log.Notice( this, "DynamicPort.ShutdownAfterReleaseAllRequests" );
						
			// The flag is set before the check and never cleared in this class. From now on every
			// removal that empties the queue triggers the end event through
			// RemoveRequestFromQueue.
			isShutdownAfterReleaseAllRequestsSet = true;
			
			// if this method is called then wait for some the last request to end and then trigger the shutdown event
			if ( !HasClientRequests() )
				TriggerShutdownEndEvent();
		}
		#endregion
		
		#region sequenceMethods   
		[SynchronousExecutionAllowed]
		private void Sequence_PortActivate_Impl(SequenceContext context, int portActivateRequestId)
		{
			while(true)
			{
				if( context.ExecutionPosition < 0 )
                	throw new ExecutionNotStartedException();

				if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				}
				// Activation has no yield point, so any position above 0 means it has already
				// completed.
				if( context.ExecutionPosition > 0 )
               		throw new ExecutionFinishedException();
				if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					break;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if(context.ContextInformation.DiagnosticThread.GoOn == false)
					return;
			}
			if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
			{
				// do the check if this execution context is under diagnostic observation
				
				// create diagnostic thread object if enabled
				context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PortActivate_Proxy), context);
				// start diagnostic thread
				context.ContextInformation.DiagnosticThread.Start();
			}
			if(CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
				Debugger.Break();
			Log.Notice( this, "MethodEnter: Sequence_PortActivate" );
			// The subclass hook runs inside the sequence. The default version answers the activate
			// request with success right away.
			OnSequencePortActivate( context, portActivateRequestId );
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		
		[SynchronousExecutionAllowed]
		private void Sequence_PortActivate_Proxy(SequenceContext context)
		{
			object[] parameters = (object[])context.SequenceParameters;
			try
			{
				Sequence_PortActivate_Impl(context, (int)parameters[0]);
			}
			catch
			{
				if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			finally
			{
				if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
				{
					if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}
		}
			
		protected virtual void Sequence_PortActivate(SequenceContext context, int portActivateRequestId)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_PortActivate_Proxy);
			if(context == null)
        		context = new SequenceContext();

	        if(context.IsDisposed())
	        	throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	
	        context.ContextInformation.SequenceFunction = sequenceFunction;
	        CoRoutine.ExecuteSequence(context, new object[]{portActivateRequestId});
		}	
		
		[SynchronousExecutionAllowed]
		private void Sequence_SynchronizedPortDeactivate_Impl(SequenceContext context)
		{
			while(true)
			{
				if( context.ExecutionPosition < 0 )
                	throw new ExecutionNotStartedException();

				if(context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
				}
				if( context.ExecutionPosition != 1 )
				{
					if( context.ExecutionPosition > 1 )
                		throw new ExecutionFinishedException();
					if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if(context.ContextInformation.DiagnosticThread.GoOn == false)
							return;

						continue;
					}
					if(SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						// do the check if this execution context is under diagnostic observation
						
						// create diagnostic thread object if enabled
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_SynchronizedPortDeactivate_Proxy), context);
						// start diagnostic thread
						context.ContextInformation.DiagnosticThread.Start();
					}
					if(CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
						Debugger.Break();
					Log.Notice( this, "MethodEnter: DynamicPort.Sequence_SynchronizedPortDeactivate" );
					// now give the position to ourself first
					AddRequestToQueue( "DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier );
					((ITimerServer)ApplicationServer).SynchronizeRequest( context.RequestIdentifier, ModuleName );
					context.Yield();
					if(context.WaitForResponse(1))
					{
						if(context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();	// if the execution position for this iteration shall be the same don't call this method
						return;
					}
                	context.BreakAfterYield = true;
				}
				if(context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					//Do not delete the following two lines
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if(context.ContextInformation.DiagnosticThread.GoOn == false)
						return;
					continue;
				}
				break;
			}
			if(CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
				Debugger.Break();
			// Removing this entry can empty the queue again. The deactivate response flag is
			// already set by then, so the removal does not restart the shutdown.
			RemoveRequestFromQueue( "DynamicPort.SynchronizedPortDeactivate" + context.RequestIdentifier );
			// ensure response to server even if wait for request is not only a synchronize, but an asynchronous requests
			PortConnectClient.PortDeactivateResponse(_PortDeactivateRequestId, CoDIAException.Success);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		
		
		[SynchronousExecutionAllowed]
		private void Sequence_SynchronizedPortDeactivate_Proxy(SequenceContext context)
		{
			try
			{
				Sequence_SynchronizedPortDeactivate_Impl(context);
			}
			catch
			{
				if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				throw;
			}
			finally
			{
				if(context.ExecutionState == SequenceContext.SequenceExecutionState.Finished)
				{
					if(context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}
		}
			
		protected void Sequence_SynchronizedPortDeactivate(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_SynchronizedPortDeactivate_Proxy);
			if(context == null)
        		context = new SequenceContext();

	        if(context.IsDisposed())
	        	throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
	
	        context.ContextInformation.SequenceFunction = sequenceFunction;
	        CoRoutine.ExecuteSequence(context, new object[]{});		
		}

		#endregion
		
		/// <summary>
		/// This method has to be overriden by inheriting classes if they want to be deactivated
		/// If a real deactivation is needed that allows methods to be asynchron a sequence has to be
		/// implemented.
		/// If the deactivation can be done within the same call then only the method call has to be
		/// implemented.
		/// 
		/// If an asynchroneous method callback is needed that is triggered by a timer event, this method
		/// may be overridden by inheriting classes.
		/// </summary>
		/// <param name="portDeactivateRequestId"></param>
		protected virtual void PortDeactivate( int portDeactivateRequestId )
		{
			Log.Notice( this, "MethodEnter: DynamicPort.PortDeactivate" );
						
			OnPortDeactivate( portDeactivateRequestId );
			
		}
	}
}
