/*
 * Keeps a registry of business-logic objects and function-execution ports for one main port, and
 * runs three resumable sequences on top of the CoRoutine sequence engine: online help, clipboard
 * paste and generic device write. Each public Sequence_ method packs its arguments into a
 * SequenceContext and hands the context to CoRoutine.ExecuteSequence. A proxy unpacks those
 * arguments into an _Impl method that runs in two positions separated by a yield. Position 0
 * answers the client, records the context's request id on the server behind the directGUIAccess
 * port, queues the request and starts the business call; position 1 dequeues the request and sends
 * the finished notification. CompleteFunction reads that recorded id to send a success response
 * for an instance, and the shared current-client and current-handle fields track the sequence that
 * set them last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface;
using PelnoLor.Interface.Port;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using PelnoLor.ComponentLayer.UserInteraction.Parameters;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using PelnoLor.ComponentLayer.Port;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.ComponentLayer.UserInteraction {
	/// <summary>
	/// Holds only references: disposal clears the two Hashtables and nulls the fields, but closes
	/// nothing it points to.
	/// </summary>
	public class FunctionExecutionManager : IDisposable
	{
		/// <summary>
		/// Source of the module name in the instance LogOutput overload and exposed read-only
		/// through MainPort; set only by the constructor and cleared by Dispose(true).
		/// </summary>
		protected MainPortBO _MainPort = null;
		/// <summary>
		/// Keys are the instance name joined with the business object's GetHashCode as decimal
		/// text, e.g. name "Dev1" and hash 4711 give "Dev14711"; values are the objects themselves.
		/// Lookups rebuild this key from each value instead of hashing a key directly.
		/// </summary>
		private Hashtable _BusinessObjects = null;
		private IResourceManager _ResourceManager = null;
		/// <summary>
		/// Set in position 0 of each sequence and cleared at the end of its completion step.
		/// </summary>
		private IFunctionExecutionClient _CurrentFunctionClient = null;
		private IFunctionExecutionServer _FunctionExecutionServer = null;
		/// <summary>
		/// Handle created in position 0 of each sequence; CompleteFunction passes it to the server,
		/// so it reflects whichever sequence started last and has not yet completed.
		/// </summary>
		private FunctionInstanceHandle _CurrentFunctionInstanceHandle = null;
		/// <summary>
		/// Identifier under which every sequence fetches its port from _FunctionExecutionPorts; a
		/// port must be registered under this exact string through SetFunctionExecutionServerPort
		/// before any sequence starts.
		/// </summary>
		public const string directGUIAccess = "directGUIAccess";
		/// <summary>
		/// Maps identifier strings to IFuncExePort; each identifier appears at most once because
		/// SetFunctionExecutionServerPort replaces an existing entry instead of adding another.
		/// </summary>
		protected Hashtable _FunctionExecutionPorts;
		/// <summary>
		/// Protected, so instances come only from derived types; both tables start empty and the
		/// main port is fixed for the object's lifetime.
		/// </summary>
		protected FunctionExecutionManager(MainPortBO mainPort)
		{
			_MainPort = mainPort;
			_BusinessObjects = new Hashtable();
			_FunctionExecutionPorts = new Hashtable();
		}
		/// <summary>
		/// Use C# destructor syntax for finalization code.
		/// This destructor will run only if the Dispose method
		/// does not get called.
		/// It gives your base class the opportunity to finalize.
		/// Do not provide destructors in types derived from this class.
		/// </summary>
		~FunctionExecutionManager()
		{
			// Dispose(false) only logs, so finalization releases nothing beyond writing this
			// notice.
			Log.Notice(this, "MethodEnter: ~FunctionExecutionManager");
			// Do not re-create Dispose clean-up code here.
			// Calling Dispose(false) is optimal in terms of
			// readability and maintainability.
			Dispose(false);
		}
		//Implement IDisposable.
		/// <summary>
		/// Disposes all memory allocations
		/// </summary>
		public void Dispose()
		{
			Log.Notice(this, "MethodEnter: Dispose");
			// Dispose(true) empties both tables and nulls every reference field, so the instance
			// must not be used for lookups, logging or sequences afterwards.
			Dispose(true);
			//Take yourself off the Finalization queue
			//to prevent finalization code for this object
			//from executing a second time.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Protected Dispose method
		/// </summary>
		/// <param name="disposing">disposing</param>
		protected virtual void Dispose(bool disposing)
		{
			Log.Notice(this, "MethodEnter: Dispose(" + disposing + ")");
			// Only the managed path clears state; with false the method does nothing after the log
			// line.
			if (disposing)
			{
				// free other managed objects too
				_MainPort = null;
				if (_BusinessObjects != null)
				{
					_BusinessObjects.Clear();
					_BusinessObjects = null;
				}
				if (_FunctionExecutionPorts != null)
				{
					_FunctionExecutionPorts.Clear();
					_FunctionExecutionPorts = null;
				}
				NameSpace = null;
				_ResourceManager = null;
				_CurrentFunctionClient = null;
				_FunctionExecutionServer = null;
				_CurrentFunctionInstanceHandle = null;
			}
		}
		/// <summary>
		/// ResourceManager to get strings
		/// </summary>
		public IResourceManager ResourceManager
		{
			get
			{
				return _ResourceManager;
			}
			set
			{
				_ResourceManager = value;
			}
		}
		public FunctionInstanceHandle CurrentFunctionInstanceHandle
		{
			get
			{
				return _CurrentFunctionInstanceHandle;
			}
			set
			{
				_CurrentFunctionInstanceHandle = value;
			}
		}
		public IFunctionExecutionClient CurrentFunctionClient
		{
			get
			{
				return _CurrentFunctionClient;
			}
			set
			{
				_CurrentFunctionClient = value;
			}
		}
		public IFunctionExecutionServer FunctionExecutionServer
		{
			get
			{
				return _FunctionExecutionServer;
			}
			set
			{
				_FunctionExecutionServer = value;
			}
		}
		/// <summary>
		/// get mainport
		/// </summary>
		public MainPortBO MainPort
		{
			get
			{
				return _MainPort;
			}
		}
		/// <summary>
		/// logs output
		/// </summary>
		/// <param name="port"></param>
		/// <param name="logType"></param>
		/// <param name="ex"></param>
		/// <param name="caption"></param>
		/// <param name="parameter"></param>
		public static void LogOutput(AbstractPort port, LogType logType, Exception ex, string caption, params object[] parameter)
		{
			// The message starts with the caption and the module instance name, e.g. caption
			// "Load" and instance "M1" give "Load in module M1"; a null port throws here.
			StringBuilder buffer = new StringBuilder(caption + " in module " + port.InstanceName());
			int integer;
			// Only Trace, Info and Error produce output; any other LogType builds the buffer and
			// writes nothing.
			switch (logType)
			{
				case LogType.Trace:
					// Each parameter follows on its own line through ToString, so a null element
					// in parameter throws a NullReferenceException.
					foreach (object currentParam in parameter)
					{
						buffer.Append(Environment.NewLine);
						buffer.Append(currentParam.ToString());
					}
					Log.Trace(NameSpace, buffer.ToString());
					break;
				case LogType.Info:
					foreach (object currentParam in parameter)
					{
						buffer.Append(Environment.NewLine);
						buffer.Append(currentParam.ToString());
					}
					Log.Info(NameSpace, buffer.ToString());
					break;
				// Error entries also carry the exception message when one is given, and always end
				// with the coroutine sequence stacks from CoRoutine.Diagnostic.
				case LogType.Error:
					foreach (object currentParam in parameter)
					{
						buffer.Append(Environment.NewLine);
						buffer.Append(currentParam.ToString());
					}
					if (ex != null)
					{
						buffer.Append(Environment.NewLine);
						buffer.Append(ex.Message);
					}
					buffer.Append(Environment.NewLine);
					buffer.Append(CoRoutine.Diagnostic.GetSequenceStacks(out integer));
					Log.Error(NameSpace, buffer.ToString());
					break;
			}
		}
		/// <summary>
		/// Uses _MainPort as the module, so it works only while _MainPort is set, that is, before
		/// Dispose(true).
		/// </summary>
		public void LogOutput(LogType logType, Exception ex, string caption, params object[] parameter)
		{
			LogOutput(_MainPort, logType, ex, caption, parameter);
		}
		/// <summary>
		/// Returns true only when a port is registered under identifier, its internal server is a
		/// TransparentFunctionExecutionServer, and that server holds a request id for instanceName
		/// other than CoRoutine.UndefinedRequestIdentifier. In that case it sends a success
		/// response for that id with the current instance handle; any exception is logged as Error
		/// and gives false.
		/// </summary>
		public bool CompleteFunction(string instanceName, string identifier)
		{
			bool result = false;
			try
			{
				IFuncExePort port = GetFunctionExecutionServerPort(identifier);
				if (port != null)
				{
					if (port.InternalProvidedFunctionExecutionServer != null)
					{
						TransparentFunctionExecutionServer server = port.InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
						if (server != null)
						{
							// This id is the context request identifier that a sequence stored
							// with SetContinueRequestID in position 0 before yielding.
							int requestId = server.GetContinueRequestID(instanceName);
							if (requestId != CoRoutine.UndefinedRequestIdentifier)
							{
								LogOutput(LogType.Trace, null, "Trying to complete function execution [Instance: " + instanceName + "]");
								server.InvokeFunctionResponse(requestId, CoDIAException.Success, this.CurrentFunctionInstanceHandle);
								result = true;
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				LogOutput(LogType.Error, ex, "CompleteFunction failed");
				return false;
			}
			return result;
		}
		/// <summary>
		/// Registers businessObject under instanceName plus its hash-code text; registering the
		/// same pair again is ignored, and the method returns true in every case that does not
		/// throw. A null businessObject throws at GetHashCode. It also resets ResourceManager to
		/// null, so assign that property after calling Initialize.
		/// </summary>
		public bool Initialize(string instanceName, IBusinessLogicBase businessObject)
		{
			this._ResourceManager = null;
			if (!_BusinessObjects.ContainsKey(instanceName + businessObject.GetHashCode().ToString()))
				_BusinessObjects.Add(instanceName + businessObject.GetHashCode().ToString(), businessObject);
			return true;
		}
		/// <summary>
		/// Linear scan that rebuilds each entry's key from its value's current hash code; the first
		/// match wins, and null means nothing is registered for instanceName. Because the hash is
		/// part of the key, several objects can share one instance name, and then the first one
		/// enumerated is returned, in Hashtable order.
		/// </summary>
		public IBusinessLogicBase GetBusinessObject(string instanceName)
		{
			IBusinessLogicBase businessLogicBase = null;
			foreach (DictionaryEntry entry in _BusinessObjects)
			{
				if (entry.Key.ToString().Equals(instanceName + entry.Value.GetHashCode().ToString()))
				{
					businessLogicBase = entry.Value as IBusinessLogicBase;
					break;
				}
			}
			return businessLogicBase;
		}
		/// <summary>
		/// Replaces the port stored under an existing identifier or adds a new entry. The scan is
		/// needed because Hashtable.Add throws on a duplicate key.
		/// </summary>
		public void SetFunctionExecutionServerPort(IFuncExePort port, string identifier)
		{
			bool updated = true;
			foreach (DictionaryEntry entry in _FunctionExecutionPorts)
			{
				if (object.Equals(entry.Key, identifier))
				{
					_FunctionExecutionPorts[entry.Key] = port;
					updated = false;
					break;
				}
			}
			// Still true only when no existing entry matched identifier, which is the case that
			// needs a new entry.
			if (updated)
				_FunctionExecutionPorts.Add(identifier, port);
		}
		/// <summary>
		/// Returns the port for identifier, or null if none is registered; a null identifier throws
		/// a NullReferenceException at identifier.Equals.
		/// </summary>
		public IFuncExePort GetFunctionExecutionServerPort(string identifier)
		{
			IFuncExePort functionExePort = null;
			foreach (DictionaryEntry entry in _FunctionExecutionPorts)
			{
				string key = entry.Key as string;
				if (identifier.Equals(key))
				{
					functionExePort = _FunctionExecutionPorts[entry.Key] as IFuncExePort;
					break;
				}
			}
			return functionExePort;
		}
		/// <summary>
		/// Removes the first entry whose value Equals knownBusinessObject, and in that case also
		/// clears every registered port, including directGUIAccess, so ports must be set again
		/// before another sequence runs. Breaking right after Remove keeps the enumerator from
		/// advancing over a Hashtable that has just been modified, which would throw.
		/// </summary>
		public void Remove(IBusinessLogicBase knownBusinessObject)
		{
			foreach (DictionaryEntry entry in _BusinessObjects)
			{
				if (entry.Value.Equals(knownBusinessObject))
				{
					_BusinessObjects.Remove(entry.Key);
					_FunctionExecutionPorts.Clear();
					break;
				}
			}
		}
		/// <summary>
		/// Recovers the name by cutting the key at the first occurrence of the value's hash text,
		/// e.g. key "Dev14711" with hash 4711 gives IndexOf 4 and "Dev1". Returns string.Empty when
		/// the object is not registered.
		/// </summary>
		public string GetInstanceName(IBusinessLogicBase knownBusinessObject)
		{
			string instanceName = string.Empty;
			foreach (DictionaryEntry entry in _BusinessObjects)
			{
				if (entry.Value.Equals(knownBusinessObject))
				{
					instanceName = entry.Key as string;
					instanceName = instanceName.Substring(0, instanceName.IndexOf(entry.Value.GetHashCode().ToString()));
					break;
				}
			}
			return instanceName;
		}
		/// <summary>
		/// Static log source used by the static LogOutput, shared by all instances.
		/// </summary>
		private static NamespaceDoc NameSpace = new NamespaceDoc();
		/// <summary>
		/// Method the sequence engine and the diagnostic thread call, both initially and on resume.
		/// It casts the five context parameters back by index, so their order must match
		/// Sequence_StartOnlineHelp and the store step in the Impl. After an exception, or once the
		/// Impl marks the context Finished, it closes and detaches this context's diagnostic
		/// thread, but never from inside that diagnostic thread itself.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Wrapper)]
		[SynchronousExecutionAllowed]
		private void Sequence_StartOnlineHelp_Proxy_4cb766ab(SequenceContext context)
		{
			object[] __sequenceParameters = context.SequenceParameters;
			try
			{
				this.Sequence_StartOnlineHelp_Impl_4cb766ab(context, (IFunctionExecutionClient)__sequenceParameters[0], (System.Int32)__sequenceParameters[1], (FunctionIdentifier)__sequenceParameters[2], (System.String)__sequenceParameters[3], (PelnoLor.ComponentLayer.UserInteraction.Parameters.FileRequestParameters)__sequenceParameters[4]);
			}
			catch
			{
				// Start: Close and free resources.
				if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				// End: Close and free resources.
				throw;
			}
			// After a normal return the diagnostic thread is closed only if the sequence finished;
			// after a yield it stays open for the resumed call.
			if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		/// <summary>
		/// Two-position coroutine body: position 0 does all setup, starts the business call and
		/// yields, and position 1 runs the completion that follows the loop. Locals survive between
		/// calls only through the context's object stack and SequenceParameters, because each
		/// resume enters this method again with fresh locals.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_StartOnlineHelp_Impl_4cb766ab(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.FileRequestParameters parameter)
		{
			CoDIAException _func_error = null;
			FunctionInstanceHandle outFuncInstanceHandle = null;
			TransparentFunctionExecutionServer server = null;
			IAccessInfrastructure __portAccess = null;
			object[] businessObjectCheck = null;
			object[] serverPortCheck = null;
			while (true)
			{
				// A negative position means CoRoutine never started this context.
				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();
				// Start: Restore Locals for current position.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					// Marks the context as paused on every entry outside the diagnostic thread;
					// only the completion step sets Finished.
					context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionPaused;
					if (context.ExecutionPosition != 0)
					{
						// Pops in reverse of the push order below, because the context stack is
						// last-in first-out: the error, handle, server, port access and the two
						// check arrays were pushed in that order.
						serverPortCheck = (object[])context.PopObject();
						businessObjectCheck = (object[])context.PopObject();
						__portAccess = (IAccessInfrastructure)context.PopObject();
						server = (TransparentFunctionExecutionServer)context.PopObject();
						outFuncInstanceHandle = (FunctionInstanceHandle)context.PopObject();
						_func_error = (CoDIAException)context.PopObject();
					}
				}
				// End: Restore Locals for current position.
				if (context.ExecutionPosition != 1)
				{
					// No position above 1 exists in this sequence.
					if (context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();
					// Start: Wait for diag thread.
					if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						// Inside the diagnostic thread, it signals readiness and blocks until
						// released; GoOn false ends this call, otherwise the loop evaluates the
						// position again.
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
							return;
						continue;
					}
					// When diagnostic threads are enabled globally, the first entry starts one
					// that runs this same proxy against the same context.
					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_StartOnlineHelp_Proxy_4cb766ab), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					// End: Wait for diag thread.
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
					Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
					// Both lookups are wrapped in arrays and passed to DbC.RequireMemberNotNull
					// before any shared field is changed.
					businessObjectCheck = new object[] { this.GetBusinessObject(instanceName) };
					DbC.RequireMemberNotNull(this, businessObjectCheck);
					serverPortCheck = new object[] { this.GetFunctionExecutionServerPort(directGUIAccess) };
					DbC.RequireMemberNotNull(this, serverPortCheck);
					// From here on, the shared current client and handle refer to this run and
					// replace any values left by an earlier run.
					_CurrentFunctionClient = func_client;
					_func_error = CoDIAException.Success;
					LogOutput(LogType.Trace, null, "Starts the module online help");
					outFuncInstanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
					_CurrentFunctionInstanceHandle = outFuncInstanceHandle;
					// The client gets an immediate success response with the new handle before the
					// business call starts; the final outcome arrives later through
					// FunctionFinishedNotification.
					func_client.InvokeFunctionResponse(requestID, _func_error, outFuncInstanceHandle);
					server = GetFunctionExecutionServerPort(directGUIAccess).InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
					// Stores this context's request identifier under instanceName, so
					// CompleteFunction can later find it and respond for this instance.
					server.SetContinueRequestID(instanceName, context.RequestIdentifier);
					__portAccess = GetBusinessObject(instanceName).CurrentAccessPort;
					// The queue entry is the sequence name plus the request identifier, e.g. id 7
					// gives "Sequence_StartOnlineHelp7"; completion removes it by building the
					// same string.
					__portAccess.AddRequestToQueue("Sequence_StartOnlineHelp" + context.RequestIdentifier);
					// Starts help with parameter.HelpFileName on the object registered for
					// instanceName, after the request has been queued.
					GetBusinessObject(instanceName).StartOnlineHelp(parameter.HelpFileName);
					context.Yield();
					// When WaitForResponse(1) is true, the locals are saved and the method
					// returns, and a later call resumes at position 1. When it is false,
					// BreakAfterYield is set and the loop falls through to the completion in this
					// same call, still using the live locals.
					if (context.WaitForResponse(1))
					{
						// Start: Store Locals for next position.
						context.PushObject(_func_error);
						context.PushObject(outFuncInstanceHandle);
						context.PushObject(server);
						context.PushObject(__portAccess);
						context.PushObject(businessObjectCheck);
						context.PushObject(serverPortCheck);
						// Writes the parameters back, so the resumed proxy call casts the same
						// values from the same slots.
						context.SequenceParameters[0] = func_client;
						context.SequenceParameters[1] = requestID;
						context.SequenceParameters[2] = func;
						context.SequenceParameters[3] = instanceName;
						context.SequenceParameters[4] = parameter;
						// End: Store Locals for next position.
						// Start: Go to next position.
						if (context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
						// End: Go to next position.
					}
					context.BreakAfterYield = true;
				}
				// Start: Wait for diag thread.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					break;
				// In the diagnostic thread the saved locals are read without popping, so the stack
				// stays intact for the main run; indexes 0 to 5 follow the push order.
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				_func_error = (CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
				outFuncInstanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
				server = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
				__portAccess = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
				businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
				serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
					return;
				// End: Wait for diag thread.
			}
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
			// Completion step: it dequeues the request named in position 0, reports the context's
			// response code to the client, logs an Error if execution failed, clears the shared
			// client and handle, and marks the context Finished so the proxy closes any diagnostic
			// thread.
			__portAccess.RemoveRequestFromQueue("Sequence_StartOnlineHelp" + context.RequestIdentifier);
			Log.Notice(this, "MethodEnter 2.: " + System.Reflection.MethodBase.GetCurrentMethod().Name);
			// The result object is built with true for every outcome; success or failure travels
			// in the response code.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, outFuncInstanceHandle, new TransparentFunctionResult(true));
			if (!context.ExecutionResult.IsSuccessful())
				LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_StartOnlineHelp failed");
			// CurrentFunctionInstanceHandle and CurrentFunctionClient read null from here until
			// another sequence reaches position 0.
			_CurrentFunctionInstanceHandle = null;
			_CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}
		/// <summary>
		/// Starts the online-help sequence. A null context gets a fresh SequenceContext, while a
		/// disposed one throws ObjectDisposedException. It registers the proxy as the context's
		/// SequenceFunction and puts the arguments in slots 0 to 4, the order the proxy reads them
		/// back, before handing context and parameters to CoRoutine.ExecuteSequence.
		/// </summary>
		public void Sequence_StartOnlineHelp(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.FileRequestParameters parameter)
		{
			SequenceFunction __sequenceFunction = new SequenceFunction(Sequence_StartOnlineHelp_Proxy_4cb766ab);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = __sequenceFunction;
			object[] __sequenceParameters = new object[5];
			SequenceContext __ctx = context;
			__sequenceParameters[0] = func_client;
			__sequenceParameters[1] = requestID;
			__sequenceParameters[2] = func;
			__sequenceParameters[3] = instanceName;
			__sequenceParameters[4] = parameter;
			CoRoutine.ExecuteSequence(__ctx, __sequenceParameters);
		}
		/// <summary>
		/// Same proxy pattern as the online-help proxy, with slot 4 cast to
		/// ClipboardRequestParameters; the slot order must match Sequence_PasteClipboardData.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Wrapper)]
		[SynchronousExecutionAllowed]
		private void Sequence_PasteClipboardData_Proxy_f28d78c4(SequenceContext context)
		{
			object[] __sequenceParameters = context.SequenceParameters;
			try
			{
				this.Sequence_PasteClipboardData_Impl_f28d78c4(context, (IFunctionExecutionClient)__sequenceParameters[0], (System.Int32)__sequenceParameters[1], (FunctionIdentifier)__sequenceParameters[2], (System.String)__sequenceParameters[3], (PelnoLor.ComponentLayer.UserInteraction.Parameters.ClipboardRequestParameters)__sequenceParameters[4]);
			}
			catch
			{
				// Start: Close and free resources.
				if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				// End: Close and free resources.
				throw;
			}
			if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		/// <summary>
		/// Same two-position body as the online-help sequence; only the trace text, the queue entry
		/// name and the business call differ.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_PasteClipboardData_Impl_f28d78c4(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.ClipboardRequestParameters parameter)
		{
			CoDIAException _func_error = null;
			FunctionInstanceHandle outFuncInstanceHandle = null;
			TransparentFunctionExecutionServer server = null;
			IAccessInfrastructure __portAccess = null;
			object[] businessObjectCheck = null;
			object[] serverPortCheck = null;
			while (true)
			{
				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();
				// Start: Restore Locals for current position.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionPaused;
					if (context.ExecutionPosition != 0)
					{
						// Reverse of the push order used before the yield, as in the online-help
						// body.
						serverPortCheck = (object[])context.PopObject();
						businessObjectCheck = (object[])context.PopObject();
						__portAccess = (IAccessInfrastructure)context.PopObject();
						server = (TransparentFunctionExecutionServer)context.PopObject();
						outFuncInstanceHandle = (FunctionInstanceHandle)context.PopObject();
						_func_error = (CoDIAException)context.PopObject();
					}
				}
				// End: Restore Locals for current position.
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();
					// Start: Wait for diag thread.
					if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
							return;
						continue;
					}
					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_PasteClipboardData_Proxy_f28d78c4), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					// End: Wait for diag thread.
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
					Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
					businessObjectCheck = new object[] { this.GetBusinessObject(instanceName) };
					DbC.RequireMemberNotNull(this, businessObjectCheck);
					serverPortCheck = new object[] { this.GetFunctionExecutionServerPort(directGUIAccess) };
					DbC.RequireMemberNotNull(this, serverPortCheck);
					// The shared client and handle now track this paste and replace any earlier
					// run's values.
					_CurrentFunctionClient = func_client;
					_func_error = CoDIAException.Success;
					LogOutput(LogType.Trace, null, "Paste clipboard data into businesslogic");
					outFuncInstanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
					_CurrentFunctionInstanceHandle = outFuncInstanceHandle;
					func_client.InvokeFunctionResponse(requestID, _func_error, outFuncInstanceHandle);
					server = GetFunctionExecutionServerPort(directGUIAccess).InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
					// Records the continue id under instanceName, so CompleteFunction can answer
					// for this instance.
					server.SetContinueRequestID(instanceName, context.RequestIdentifier);
					__portAccess = GetBusinessObject(instanceName).CurrentAccessPort;
					// The entry name is built as, e.g., "Sequence_PasteClipboardData7" for request
					// identifier 7.
					__portAccess.AddRequestToQueue("Sequence_PasteClipboardData" + context.RequestIdentifier);
					// Hands parameter.ClipboardContent to the business object registered for
					// instanceName before yielding.
					GetBusinessObject(instanceName).PasteClipboardData(parameter.ClipboardContent);
					context.Yield();
					// True saves the locals and returns to wait; false sends execution straight to
					// the completion below in this call.
					if (context.WaitForResponse(1))
					{
						// Start: Store Locals for next position.
						context.PushObject(_func_error);
						context.PushObject(outFuncInstanceHandle);
						context.PushObject(server);
						context.PushObject(__portAccess);
						context.PushObject(businessObjectCheck);
						context.PushObject(serverPortCheck);
						context.SequenceParameters[0] = func_client;
						context.SequenceParameters[1] = requestID;
						context.SequenceParameters[2] = func;
						context.SequenceParameters[3] = instanceName;
						context.SequenceParameters[4] = parameter;
						// End: Store Locals for next position.
						// Start: Go to next position.
						if (context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
						// End: Go to next position.
					}
					context.BreakAfterYield = true;
				}
				// Start: Wait for diag thread.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					break;
				// Peeked values are indexed in push order, from the error at 0 to serverPortCheck
				// at 5.
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				_func_error = (CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
				outFuncInstanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
				server = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
				__portAccess = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
				businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
				serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
					return;
				// End: Wait for diag thread.
			}
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
			// Must build the same name string as the AddRequestToQueue call in position 0.
			__portAccess.RemoveRequestFromQueue("Sequence_PasteClipboardData" + context.RequestIdentifier);
			Log.Notice(this, "MethodEnter 2.: " + System.Reflection.MethodBase.GetCurrentMethod().Name);
			// The response code from the execution result, not _func_error, decides what the
			// client is told.
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, outFuncInstanceHandle, new TransparentFunctionResult(true));
			if (!context.ExecutionResult.IsSuccessful())
				LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_PasteClipboardData failed");
			_CurrentFunctionInstanceHandle = null;
			_CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}
		/// <summary>
		/// Starts the clipboard-paste sequence, with the same null and disposed-context handling
		/// and parameter slot order as Sequence_StartOnlineHelp.
		/// </summary>
		public void Sequence_PasteClipboardData(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.ClipboardRequestParameters parameter)
		{
			SequenceFunction __sequenceFunction = new SequenceFunction(Sequence_PasteClipboardData_Proxy_f28d78c4);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = __sequenceFunction;
			object[] __sequenceParameters = new object[5];
			SequenceContext __ctx = context;
			__sequenceParameters[0] = func_client;
			__sequenceParameters[1] = requestID;
			__sequenceParameters[2] = func;
			__sequenceParameters[3] = instanceName;
			__sequenceParameters[4] = parameter;
			CoRoutine.ExecuteSequence(__ctx, __sequenceParameters);
		}
		/// <summary>
		/// Same proxy pattern again, with slot 4 cast to WriteDeviceDataRequestParameters from the
		/// Generic namespace.
		/// </summary>
		[SequenceImplementationFound(SequenceSynchronizationType.Wrapper)]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteGenericDeviceData_Proxy_4d47dfbf(SequenceContext context)
		{
			object[] __sequenceParameters = context.SequenceParameters;
			try
			{
				this.Sequence_WriteGenericDeviceData_Impl_4d47dfbf(context, (IFunctionExecutionClient)__sequenceParameters[0], (System.Int32)__sequenceParameters[1], (FunctionIdentifier)__sequenceParameters[2], (System.String)__sequenceParameters[3], (PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic.WriteDeviceDataRequestParameters)__sequenceParameters[4]);
			}
			catch
			{
				// Start: Close and free resources.
				if ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					context.ContextInformation.DiagnosticThread.Close();
					context.ContextInformation.DiagnosticThread = null;
				}
				// End: Close and free resources.
				throw;
			}
			if ((context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) && ((context.ContextInformation.DiagnosticThread != null) && (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext)))
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}
		/// <summary>
		/// Same two-position body as the other sequences, but the business call writes a generic
		/// data element to the device.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_WriteGenericDeviceData_Impl_4d47dfbf(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic.WriteDeviceDataRequestParameters parameter)
		{
			CoDIAException _func_error = null;
			FunctionInstanceHandle outFuncInstanceHandle = null;
			TransparentFunctionExecutionServer server = null;
			IAccessInfrastructure __portAccess = null;
			object[] businessObjectCheck = null;
			object[] serverPortCheck = null;
			while (true)
			{
				if (context.ExecutionPosition < 0)
					throw new ExecutionNotStartedException();
				// Start: Restore Locals for current position.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionPaused;
					if (context.ExecutionPosition != 0)
					{
						// Reverse of the push order, as in the other bodies.
						serverPortCheck = (object[])context.PopObject();
						businessObjectCheck = (object[])context.PopObject();
						__portAccess = (IAccessInfrastructure)context.PopObject();
						server = (TransparentFunctionExecutionServer)context.PopObject();
						outFuncInstanceHandle = (FunctionInstanceHandle)context.PopObject();
						_func_error = (CoDIAException)context.PopObject();
					}
				}
				// End: Restore Locals for current position.
				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();
					// Start: Wait for diag thread.
					if ((context.ContextInformation.DiagnosticThread != null) && (context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.DiagThreadReady();
						context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
						if (!context.ContextInformation.DiagnosticThread.GoOn)
							return;
						continue;
					}
					if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
					{
						context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_WriteGenericDeviceData_Proxy_4d47dfbf), context);
						context.ContextInformation.DiagnosticThread.Start();
					}
					// End: Wait for diag thread.
					if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
					Log.Notice(this, string.Format("MethodEnter: {0}", System.Reflection.MethodBase.GetCurrentMethod().Name));
					businessObjectCheck = new object[] { this.GetBusinessObject(instanceName) };
					DbC.RequireMemberNotNull(this, businessObjectCheck);
					serverPortCheck = new object[] { this.GetFunctionExecutionServerPort(directGUIAccess) };
					DbC.RequireMemberNotNull(this, serverPortCheck);
					// The shared client and handle now track this write.
					_CurrentFunctionClient = func_client;
					_func_error = CoDIAException.Success;
					LogOutput(LogType.Trace, null, "Write generic data to the device");
					outFuncInstanceHandle = new TransparentFunctionInstanceHandle(instanceName, requestID, func, null);
					_CurrentFunctionInstanceHandle = outFuncInstanceHandle;
					func_client.InvokeFunctionResponse(requestID, _func_error, outFuncInstanceHandle);
					server = GetFunctionExecutionServerPort(directGUIAccess).InternalProvidedFunctionExecutionServer as TransparentFunctionExecutionServer;
					// Records the continue id under instanceName, so CompleteFunction can answer
					// for this instance.
					server.SetContinueRequestID(instanceName, context.RequestIdentifier);
					__portAccess = GetBusinessObject(instanceName).CurrentAccessPort;
					// The entry name is built as, e.g., "Sequence_WriteGenericDeviceData7" for
					// request identifier 7.
					__portAccess.AddRequestToQueue("Sequence_WriteGenericDeviceData" + context.RequestIdentifier);
					// Passes the request's RequestId, ReferenceId and DataElement unchanged; this
					// RequestId belongs to the parameter object and is separate from the requestID
					// answered to the client.
					GetBusinessObject(instanceName).WriteGenericDataElementToDevice(parameter.RequestId, parameter.ReferenceId, parameter.DataElement);
					context.Yield();
					// True saves the locals and returns to wait; false runs the completion below
					// in this same call.
					if (context.WaitForResponse(1))
					{
						// Start: Store Locals for next position.
						context.PushObject(_func_error);
						context.PushObject(outFuncInstanceHandle);
						context.PushObject(server);
						context.PushObject(__portAccess);
						context.PushObject(businessObjectCheck);
						context.PushObject(serverPortCheck);
						context.SequenceParameters[0] = func_client;
						context.SequenceParameters[1] = requestID;
						context.SequenceParameters[2] = func;
						context.SequenceParameters[3] = instanceName;
						context.SequenceParameters[4] = parameter;
						// End: Store Locals for next position.
						// Start: Go to next position.
						if (context.ContextInformation.DiagnosticThread != null)
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
						// End: Go to next position.
					}
					context.BreakAfterYield = true;
				}
				// Start: Wait for diag thread.
				if ((context.ContextInformation.DiagnosticThread == null) || (!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					break;
				// Peeked values are indexed in push order, from the error at 0 to serverPortCheck
				// at 5.
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				_func_error = (CoDIAException)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
				outFuncInstanceHandle = (FunctionInstanceHandle)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
				server = (TransparentFunctionExecutionServer)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
				__portAccess = (IAccessInfrastructure)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
				businessObjectCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
				serverPortCheck = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[5];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				context.ContextInformation.DiagnosticThread.DiagThreadReady();
				context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
				if (!context.ContextInformation.DiagnosticThread.GoOn)
					return;
				// End: Wait for diag thread.
			}
			if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
			// Must build the same name string as the AddRequestToQueue call in position 0.
			__portAccess.RemoveRequestFromQueue("Sequence_WriteGenericDeviceData" + context.RequestIdentifier);
			Log.Notice(this, "MethodEnter 2.: " + System.Reflection.MethodBase.GetCurrentMethod().Name);
			func_client.FunctionFinishedNotification(context.ExecutionResult.Result.ResponseCode, outFuncInstanceHandle, new TransparentFunctionResult(true));
			if (!context.ExecutionResult.IsSuccessful())
				LogOutput(LogType.Error, context.ExecutionResult.Result.ResponseCode, "Sequence_WriteGenericDeviceData failed");
			_CurrentFunctionInstanceHandle = null;
			_CurrentFunctionClient = null;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}
		/// <summary>
		/// Starts the generic device-write sequence, with the same context handling and parameter
		/// slot order as the other public sequence methods.
		/// </summary>
		public void Sequence_WriteGenericDeviceData(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID, FunctionIdentifier func, System.String instanceName, PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic.WriteDeviceDataRequestParameters parameter)
		{
			SequenceFunction __sequenceFunction = new SequenceFunction(Sequence_WriteGenericDeviceData_Proxy_4d47dfbf);
			if (context == null)
				context = new SequenceContext();
			else if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = __sequenceFunction;
			object[] __sequenceParameters = new object[5];
			SequenceContext __ctx = context;
			__sequenceParameters[0] = func_client;
			__sequenceParameters[1] = requestID;
			__sequenceParameters[2] = func;
			__sequenceParameters[3] = instanceName;
			__sequenceParameters[4] = parameter;
			CoRoutine.ExecuteSequence(__ctx, __sequenceParameters);
		}
	}
}
