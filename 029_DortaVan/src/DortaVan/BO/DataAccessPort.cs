	/*
	 * Connects a business object to the device-model data access and subscription services, and
	 * serves data access, subscription, progress and one-click print servers to this port's own
	 * clients. Initialize builds the business object from the configured description file.
	 * InitializeServicesRequest then fetches the device-model servers under the alias from
	 * OnGetPortAlias and wires them into shared SyncDataAccessServer and SyncSubscriptionServer
	 * wrappers, which the GetService overloads hand out. Reads, writes, subscribes and
	 * unsubscribes run as resumable coroutine sequences: each sends a request, records a
	 * pending-request key, suspends for the response and then reports through a handler or the
	 * business object. Publications on the device-model subscription client go to the business
	 * object, and deactivation cancels all subscriptions and waits for pending requests before it
	 * confirms.
	 */
	using System;
	using System.IO;

	using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
	using PelnoLor.BaseLib.CALTEZO.UserInteraction;
	using CoDIA.Services.Application.DataAccess;
	using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
	using CoDIA.Services.AbstractService;
	using CoDIA.Services.Application.DataAccess.DataAccessService;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
	using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.AsynchronousExecution;
	using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

	using DortaVan.BO.Interfaces;

	namespace DortaVan.BO
	{
		/// <summary>
		/// The members depend on a fixed order. Initialize must create the business object before
		/// InitializeServicesRequest runs, because GetBusinessObject requires it to be non-null.
		/// InitializeServicesRequest must run before the data access, subscription and one-click
		/// print GetService overloads, which check that their wrapper exists. Terminate releases
		/// every field, and it runs only from Dispose(true).
		/// </summary>
		public class DataAccessPort : PelnoLor.BaseLib.CALTEZO.Ports.DynamicPort,
																IEHLinBODataAccessPort,
																DortaVan.Common.Interfaces.IEHLinDataAccessPort
		{
			#region - - - - - - - - - - - Fields - - - - - - - - - - - - -

			/// <summary>
			/// Set once by the constructor and read back only through IsOnlinePort; nothing else in
			/// this class branches on it.
			/// </summary>
			private Boolean _IsOnlinePort;
			/// <summary>
			/// Device-model data access server fetched in InitializeServicesRequest. All four read
			/// and write sequences send through it, so they need that step to have run and
			/// Terminate not yet to have run.
			/// </summary>
			private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _DeviceModelAccessServer;
			/// <summary>
			/// Device-model subscription server fetched alongside the data access server;
			/// Sequence_Subcribe and Sequence_Unsubcribe send their requests through it.
			/// </summary>
			private CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _DeviceModelSubscriptionServer;
			/// <summary>
			/// The subscription client that GetServiceClient created for this port's own alias. Its
			/// Published event feeds OnPublishNotification, and the subscription wrapper receives
			/// it as the device-model client.
			/// </summary>
			private CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient _DeviceModelSubscriptionClient;
			/// <summary>
			/// Created in Initialize only when a manager is available. GetBusinessObject checks it
			/// for null, but the sequence error paths, the progress GetService and the activation
			/// and deactivation callbacks use the field directly.
			/// </summary>
			private IBusinessObject _BusinessObject;
			/// <summary>
			/// One instance serves both the one-click print overload and the print catalog
			/// overload; it is created once and initialized with the business object's print
			/// manager.
			/// </summary>
			private Services.OneClickPrintServer _OneClickPrintServer;
			/// <summary>
			/// Single wrapper returned to every data access client; each GetService call replaces
			/// the inner server and client it holds.
			/// </summary>
			private Services.SyncDataAccessServer _ThisDataAccessServer;
			/// <summary>
			/// Single wrapper returned to every subscription client, refreshed the same way on each
			/// GetService call.
			/// </summary>
			private Services.SyncSubscriptionServer _SubscriptionServer;
			/// <summary>
			/// Created lazily by the first progress GetService call; until then
			/// ProgressInformationServer returns null.
			/// </summary>
			private TransparentProgressInformationServer _ProgressInformationServer;

			#endregion

			#region - - - - - - - - - Initialization & Disposing - - - - - - - - -

			/// <summary>
			/// Only records the online flag; all service wiring happens later, in Initialize and
			/// InitializeServicesRequest.
			/// </summary>
			public DataAccessPort(Boolean onlinePort)
				: base(false)
			{
				_IsOnlinePort = onlinePort;
			}

			/// <summary>
			/// Builds the business object if the main port offers a function execution manager.
			/// Failures are logged and swallowed, so the port stays alive. Depending on where the
			/// exception occurred, _BusinessObject is then either null or set but only partly
			/// initialized.
			/// </summary>
			protected override void Initialize()
			{
				try
				{
					// MainPort is cast with as. If it is not a CALTEZO MainPort, the cast yields
					// null and reading Manager throws, which ends in the catch below.
					PelnoLor.BaseLib.CALTEZO.UserInteraction.FunctionExecutionManager manager =
											(MainPort as PelnoLor.BaseLib.CALTEZO.Ports.MainPort).Manager;

					// Without a manager no business object is created, and every later
					// GetBusinessObject call fails its not-null precondition.
					if (manager != null)
					{
						// The business object gets this port's resource manager and the
						// SpecificConfigurationFile path. It is then initialized with the manager
						// and this port, and only after that is its subscription controller set
						// up.
						_BusinessObject = new BusinessObject(this.ResourceManager, GetDescriptionFile());
						_BusinessObject.Initialize(manager, this, this);
						_BusinessObject.InitSubscriptionController();
					}
				}
				catch (Exception e)
				{
					// Only the exception message is logged; nothing is rethrown to the port
					// framework.
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Initialize", e.Message);
				}
			}

			/// <summary>
			/// Reads the SpecificConfigurationFile attribute from the port configuration; the value
			/// goes unchanged to the BusinessObject constructor.
			/// </summary>
			protected String GetDescriptionFile()
			{
				return GetConfigAttribute("SpecificConfigurationFile");
			}

			/// <summary>
			/// Releases in this order: the business object, the device-model server references, the
			/// Published subscription on the device-model client, and then the four server
			/// wrappers. Each object is nulled after release, so a second call finds nothing left
			/// to release.
			/// </summary>
			protected virtual void Terminate()
			{
				if (_BusinessObject != null)
				{
					_BusinessObject.Dispose();
					_BusinessObject = null;
				}

				// These two came from the required-services lookup; they are only dropped here,
				// not disposed.
				_DeviceModelAccessServer = null;
				_DeviceModelSubscriptionServer = null;

				// Unhooking Published stops publications from reaching OnPublishNotification,
				// which from this point has no business object to forward them to.
				if (_DeviceModelSubscriptionClient != null)
				{
					(_DeviceModelSubscriptionClient as BaseSubscriptionClient).Published -= OnPublishNotification;
					_DeviceModelSubscriptionClient = null;
				}
				if (null != _OneClickPrintServer)
				{
					_OneClickPrintServer.Dispose();
					_OneClickPrintServer = null;
				}
				if (null != _ThisDataAccessServer)
				{
					_ThisDataAccessServer.Dispose();
					_ThisDataAccessServer = null;
				}
				if (null != _SubscriptionServer)
				{
					_SubscriptionServer.Dispose();
					_SubscriptionServer = null;
				}
				if (null != _ProgressInformationServer)
				{
					_ProgressInformationServer.Dispose();
					_ProgressInformationServer = null;
				}
			}

			/// <summary>
			/// The alias is used when InitializeServicesRequest fetches the device-model services
			/// and when GetServiceClient picks the device-model subscription client. The default is
			/// an empty string, and an override changes both places at once.
			/// </summary>
			protected virtual String OnGetPortAlias()
			{
				return String.Empty;
			}

			/// <summary>
			/// Managed teardown through Terminate happens only when disposing is true; base
			/// disposal follows in both cases.
			/// </summary>
			protected override void Dispose(Boolean disposing)
			{
				if (disposing)
					Terminate();

				base.Dispose(disposing);
			}

			#endregion

			#region - - - - - - - Services exchange - - - - - - - -

			/// <summary>
			/// Receives the services this port requires. Each call re-fetches both device-model
			/// servers and pushes them into the wrappers. The wrappers and the one-click print
			/// server are created only on the first call, so clients keep the same wrapper
			/// instances across repeated initializations.
			/// </summary>
			protected override void InitializeServicesRequest(RequiredServices requiredServices)
			{
				// The result is cast with as, so a service of another type leaves the field null
				// without an exception here.
				_DeviceModelAccessServer = requiredServices.GetService(OnGetPortAlias(), typeof(IDataAccessServer)) as IDataAccessServer;
				if(null == _ThisDataAccessServer)
					_ThisDataAccessServer = new DortaVan.BO.Services.SyncDataAccessServer(this, GetBusinessObject());
				// Runs on every call, so a re-initialization points the existing wrapper at the
				// newly fetched server.
				_ThisDataAccessServer.SetDeviceModelServer(_DeviceModelAccessServer);

				_DeviceModelSubscriptionServer = requiredServices.GetService(OnGetPortAlias(), typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
				if(null == _SubscriptionServer)
					_SubscriptionServer = new DortaVan.BO.Services.SyncSubscriptionServer(this, GetBusinessObject());
				_SubscriptionServer.SetDeviceModelServer(_DeviceModelSubscriptionServer);

				// The print server needs the business object's PrintManager, so this step also
				// depends on Initialize having created the business object.
				if (null == _OneClickPrintServer)
				{
					_OneClickPrintServer = new Services.OneClickPrintServer();
					_OneClickPrintServer.Initialize(GetBusinessObject().PrintManager);
				}
				// Reported only after the data access wrapper, the subscription wrapper and the
				// print server exist.
				InitializeServicesResponse();
			}

			/// <summary>
			/// Creates the client-side proxy for each service this port consumes. Each call returns
			/// a new client instance, and any service other than data access, base subscription or
			/// progress information is left to the base port.
			/// </summary>
			public override IAbstractClient GetServiceClient(String portAliasName, Type requestedService)
			{
				Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedService));

				if (requestedService == typeof(IDataAccessServer))
				{
					return new DataAccessClient();
				}
				else if (requestedService == typeof(IBaseSubscriptionServer))
				{
					IBaseSubscriptionClient client = new BaseSubscriptionClient();
					// Only a client requested under this port's own alias, empty by default,
					// becomes the device-model subscription client. Clients for other aliases are
					// returned without a Published handler.
					if (portAliasName.Equals(OnGetPortAlias()))
					{
						_DeviceModelSubscriptionClient = client;
						(_DeviceModelSubscriptionClient as BaseSubscriptionClient).Published += OnPublishNotification;
					}
					return client;
				}
				else if (requestedService == typeof(IProgressInformationServer))
				{
					return new TransparentProgressInformationClient();
				}
				else
				{
					return base.GetServiceClient(portAliasName, requestedService);
				}
			}

			/// <summary>
			/// Every data access client gets the same wrapper. The business object first creates a
			/// server dedicated to this client, and the client is stored in the wrapper. A later
			/// call replaces both, so the wrapper then serves the newer client.
			/// </summary>
			public IDataAccessServer GetService(IDataAccessClient client)
			{
				// Fails when InitializeServicesRequest has not yet created the wrapper.
				DbC.RequireParameterNotNull(this, _ThisDataAccessServer);
				_ThisDataAccessServer.SetServer(GetBusinessObject().CreateDataAccessServer(client));
				_ThisDataAccessServer.SetClient(client);
				return _ThisDataAccessServer;
			}

			/// <summary>
			/// Same pattern as the data access overload. The wrapper also receives the device-model
			/// subscription client captured in GetServiceClient, which is null if no client with
			/// this port's alias has been created yet.
			/// </summary>
			public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
			{
				DbC.RequireParameterNotNull(this, _SubscriptionServer);
				_SubscriptionServer.SetServer(GetBusinessObject().CreateSubscriptionServer(client));
				_SubscriptionServer.SetClient(client, _DeviceModelSubscriptionClient);
				return _SubscriptionServer;
			}

			/// <summary>
			/// Creates its server on demand instead of requiring earlier setup. It calls
			/// CreateProgress on the business object field directly, so the business object must
			/// already exist.
			/// </summary>
			public IProgressInformationServer GetService(IProgressInformationClient client)
			{
				if (null == _ProgressInformationServer)
					_ProgressInformationServer = new TransparentProgressInformationServer();
				_ProgressInformationServer.SetClient(client);
				_BusinessObject.CreateProgress();
				return _ProgressInformationServer;
			}

			/// <summary>
			/// Both one-click print overloads return the same server object, which therefore serves
			/// both the print and the print catalog interfaces; each overload only sets the
			/// matching client.
			/// </summary>
			public ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintServer GetService(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService.IOneClickPrintClient client)
			{
				DbC.RequireParameterNotNull(this, _OneClickPrintServer);
				_OneClickPrintServer.SetClient(client);
				return _OneClickPrintServer;
			}

			/// <summary>
			/// Catalog counterpart of the overload above; it requires the shared server to exist
			/// and sets the catalog client on it.
			/// </summary>
			public ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogServer GetService(ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.IOneClickPrintCatalogClient client)
			{
				DbC.RequireParameterNotNull(this, _OneClickPrintServer);
				_OneClickPrintServer.SetClient(client);
				return _OneClickPrintServer;
			}

			/// <summary>
			/// Null until the first progress GetService call creates the server.
			/// </summary>
			public IProgressInformationServer ProgressInformationServer { get { return _ProgressInformationServer; } }

			#endregion

			#region - - - - - - - Func Impl. - - - - - - -

			public Boolean IsOnlinePort
			{
				get
				{
					return _IsOnlinePort;
				}
			}

			/// <summary>
			/// Reads one data object from the device model and delivers its value to handler. This
			/// method only starts the coroutine: it reuses the caller's SequenceContext or creates
			/// one when null, binds the proxy as the sequence function and starts it. The arguments
			/// are packed in the order requestId, RefPath, handler.
			/// </summary>
			public void Sequence_ReadDataFromDM(SequenceContext context, int requestId, string RefPath, CoDIAReadResultDataHandler handler)
			{
				SequenceFunction function = new SequenceFunction(Sequence_ReadDataFromDM_Proxy_e7f4ea0a);
				if (null == context)
					context = new SequenceContext();
				// A context that has finished and been disposed cannot be restarted; callers must
				// pass a fresh context or null.
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				// This array becomes context.SequenceParameters. Its element order must match the
				// casts in the proxy and the write-back done before each suspension.
				CoRoutine.ExecuteSequence(context, new object[] { requestId, RefPath, handler });
			}

			/// <summary>
			/// Runs the implementation with the unpacked parameters. If the implementation throws,
			/// or once the sequence reports Finished, a diagnostic thread attached to this context
			/// is closed and detached. The IsDiagThreadContext test keeps a run on the diagnostic
			/// thread's own context from closing that thread.
			/// </summary>
			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_ReadDataFromDM_Proxy_e7f4ea0a(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					// The casts assume the packing order used in Sequence_ReadDataFromDM; a
					// mismatch throws InvalidCastException, which the catch below handles.
					Sequence_ReadDataFromDM_Impl_e7f4ea0a(context, (int)_param_list[0], (string)_param_list[1], (CoDIAReadResultDataHandler)_param_list[2]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					// After the cleanup the original exception keeps propagating.
					throw;
				}
				// A suspended sequence returns here without Finished state, so its diagnostic
				// thread stays open for the resume.
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			/// <summary>
			/// Resumable body driven by context.ExecutionPosition. Position 0 sends the request and
			/// may suspend, position 1 resumes with the response, and positions below 0 or above 1
			/// throw. Locals survive a suspension only by being pushed onto the context before
			/// returning and popped after re-entry.
			/// </summary>
			private void Sequence_ReadDataFromDM_Impl_e7f4ea0a(SequenceContext context, int requestId, string RefPath, CoDIAReadResultDataHandler handler)
			{
				// Declared before the loop with defaults, so they exist on a first pass and on a
				// resumed pass, where the context stack restores them.
				DataAccessClientData.ReadDataObjectsResponse inst = default;
				System.Exception LastExceptionFrame = default;
				DataObjectReferenceValue d = default;
				DataReference[] l = default;
				DataReference[] r = default;
				while (true)
				{
					// A negative position means this sequence was never started.
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					// Only the normal run, not a diagnostic thread's run, marks the sequence
					// Executing and pops the saved locals.
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						if (context.ExecutionPosition > 0)
						{
							// Pops in the reverse of the push order used further down (d, l, inst,
							// LastExceptionFrame, r), so r comes off first. Changing either list
							// without the other mixes up the locals.
							r = (DataReference[])context.PopObject();
							LastExceptionFrame = (System.Exception)context.PopObject();
							inst = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
							l = (DataReference[])context.PopObject();
							d = (DataObjectReferenceValue)context.PopObject();
						}
					}
					// Position 1 skips the request block and goes straight to the result handling
					// after the loop.
					if (context.ExecutionPosition != 1)
					{
						// A position past the single yield point means the sequence has already
						// run to its end.
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						// On the diagnostic thread's own context this step reports readiness,
						// blocks on the wait event, and then stops when GoOn is false or loops
						// again.
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						// When diagnostic threads are enabled globally, a new one is started for
						// this context before the request goes out.
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadDataFromDM_Proxy_e7f4ea0a), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						// Breaks into the debugger when automatic breakpoint processing asks for
						// it at this step.
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						Log.Notice(this, string.Format("MethodEnter 1: {0}, Path = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, RefPath));
						// Wraps RefPath and requestId into a single-element reference list. With
						// requestId 7, the request carries one DataReference tagged 7, and the
						// first data object of the response is what the handler later receives.
						d = new DataObjectReferenceValue(RefPath);
						r = new DataReference[] {
				new DataReference(d, requestId),
			};
						l = r;
						// The context's RequestIdentifier, not requestId, identifies the request
						// toward the device model; requestId only travels inside the DataReference
						// and back to the handler.
						_DeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, l);
						// Records the request in the port's pending list under the method name
						// plus RequestIdentifier. The identical key is removed after the response,
						// and the note in OnUnsubsribingFinished ties shutdown to this list.
						AddRequestToQueue("DataAccessPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);
						// When WaitForResponse(1) returns true, the locals are pushed, the
						// parameters are written back and the method returns, to be re-entered at
						// position 1. When it returns false, BreakAfterYield is set and this same
						// call continues into the result handling.
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(d);
							context.PushObject(l);
							context.PushObject(inst);
							context.PushObject(LastExceptionFrame);
							context.PushObject(r);
							((object[])context.SequenceParameters)[0] = requestId;
							((object[])context.SequenceParameters)[1] = RefPath;
							((object[])context.SequenceParameters)[2] = handler;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					// Peeks the saved locals in push order, index 0 being d and index 4 being r,
					// and leaves them on the stack.
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					d = (DataObjectReferenceValue)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					l = (DataReference[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
					inst = (DataAccessClientData.ReadDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
					r = (DataReference[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[4];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				// Removes the pending key added before the suspension; the string must stay
				// identical to the one built there.
				RemoveRequestFromQueue("DataAccessPort.Sequence_ReadDataFromDM" + context.RequestIdentifier);
				Log.Notice(this, string.Format("MethodEnter 2: {0}, Path = {1}", System.Reflection.MethodBase.GetCurrentMethod().Name, RefPath));
				// Cleared so that only the response taken from ExecutionResult is examined, not a
				// value restored from the stack.
				inst = null;
				try
				{
					// Three outcomes: success with a ReadDataObjectsResponse, success with any
					// other result, and failure. The last two both hand the handler a new
					// CoDIAException and a null value.
					if (context.ExecutionResult.IsSuccessful())
					{
						inst = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
						if (null != inst)
						{
							// When DataObjects is empty, no handler call is made.
							if (inst.DataObjects.Length > 0)
								if (null != handler) handler(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success,
								(CoDIAValue)inst.DataObjects[0].Value);
						}
						else
						{
							if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadDataFromDM failed"), null);
						}
					}
					else
					{
						Log.Warn(this, "Sequence_ReadDataFromDM failed, requestId: " + requestId.ToString());
						if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadDataFromDM failed"), null);
					}
				}
				catch (System.Exception e)
				{
					// An exception from the handler or the value cast lands here. It is logged,
					// the business object is marked aborted and told that reading finished, and
					// nothing is rethrown.
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadDataFromDM", LastExceptionFrame.Message);
					_BusinessObject.HasAborted = true;
					_BusinessObject.ReadingLinFinish();
				}
				// Set after every branch of the result handling, so the proxy sees Finished and
				// can close the diagnostic thread.
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Multi-read variant. The caller supplies the DataReference array, which goes to the
			/// device model unchanged, and the handler receives all returned data objects;
			/// parameters are packed as requestId, refs, handler.
			/// </summary>
			public void Sequence_ReadMultiDataFromDM(SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
			{
				SequenceFunction function = new SequenceFunction(Sequence_ReadMultiDataFromDM_Proxy_f004159d);
				if (null == context)
					context = new SequenceContext();
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				CoRoutine.ExecuteSequence(context, new object[] { requestId, refs, handler });
			}

			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_ReadMultiDataFromDM_Proxy_f004159d(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					Sequence_ReadMultiDataFromDM_Impl_f004159d(context, (int)_param_list[0], (DataReference[])_param_list[1], (CoDIAReadMultiResultDataHandler)_param_list[2]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					throw;
				}
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			/// <summary>
			/// Same resumable layout as the single read, but only inst and LastExceptionFrame are
			/// saved across the suspension; they are pushed in that order and popped in reverse.
			/// </summary>
			private void Sequence_ReadMultiDataFromDM_Impl_f004159d(SequenceContext context, int requestId, DataReference[] refs, CoDIAReadMultiResultDataHandler handler)
			{
				DataAccessClientData.ReadDataObjectsResponse inst = default;
				System.Exception LastExceptionFrame = default;
				while (true)
				{
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						if (context.ExecutionPosition > 0)
						{
							LastExceptionFrame = (System.Exception)context.PopObject();
							inst = (DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
						}
					}
					if (context.ExecutionPosition != 1)
					{
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_ReadMultiDataFromDM_Proxy_f004159d), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						// refs is sent exactly as given, so the tags inside each DataReference are
						// the caller's own.
						_DeviceModelAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, refs);
						AddRequestToQueue("DataAccessPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(inst);
							context.PushObject(LastExceptionFrame);
							((object[])context.SequenceParameters)[0] = requestId;
							((object[])context.SequenceParameters)[1] = refs;
							((object[])context.SequenceParameters)[2] = handler;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					inst = (DataAccessClientData.ReadDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				RemoveRequestFromQueue("DataAccessPort.Sequence_ReadMultiDataFromDM" + context.RequestIdentifier);
				inst = null;
				try
				{
					if (context.ExecutionResult.IsSuccessful())
					{
						inst = context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
						if (null != inst)
						{
							// The whole DataObjects array goes to the handler, even when it is
							// empty, and an empty string array fills the last position.
							if (null != handler) handler(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success, inst.DataObjects, new string[0]);
						}
						else
						{
							// Both failure branches pass null data objects and an empty string
							// array.
							if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadMultiDataFromDM failed"), null, new string[0]);
						}
					}
					else
					{
						Log.Warn(this, " Sequence_ReadMultiDataFromDM failed, requestId: " + requestId.ToString());
						if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_ReadMultiDataFromDM failed"), null, new string[0]);
					}
				}
				catch (System.Exception e)
				{
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadMultiDataFromDM", LastExceptionFrame.Message);
					_BusinessObject.HasAborted = true;
					_BusinessObject.ReadingLinFinish();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Writes one value to the device model. Parameters are packed as requestId, refPath,
			/// dataValue, handler, args, and args comes back to the handler in both outcomes.
			/// </summary>
			public void Sequence_WriteDataToDM(SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
			{
				SequenceFunction function = new SequenceFunction(Sequence_WriteDataToDM_Proxy_c61ff3f5);
				if (null == context)
					context = new SequenceContext();
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				CoRoutine.ExecuteSequence(context, new object[] { requestId, refPath, dataValue, handler, args });
			}

			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_WriteDataToDM_Proxy_c61ff3f5(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					Sequence_WriteDataToDM_Impl_c61ff3f5(context, (int)_param_list[0], (string)_param_list[1], (CoDIAValue)_param_list[2], (CoDIAWriteResultDataHandler)_param_list[3], (object[])_param_list[4]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					throw;
				}
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			/// <summary>
			/// Saves d, inst, LastExceptionFrame and l across the suspension in that order; they
			/// are popped as l, LastExceptionFrame, inst, d.
			/// </summary>
			private void Sequence_WriteDataToDM_Impl_c61ff3f5(SequenceContext context, int requestId, string refPath, CoDIAValue dataValue, CoDIAWriteResultDataHandler handler, params object[] args)
			{
				System.Exception LastExceptionFrame = default;
				DataObjectReferenceValue d = default;
				WriteRequestData inst = default;
				WriteRequestData[] l = default;
				while (true)
				{
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						if (context.ExecutionPosition > 0)
						{
							l = (WriteRequestData[])context.PopObject();
							LastExceptionFrame = (System.Exception)context.PopObject();
							inst = (WriteRequestData)context.PopObject();
							d = (DataObjectReferenceValue)context.PopObject();
						}
					}
					if (context.ExecutionPosition != 1)
					{
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_WriteDataToDM_Proxy_c61ff3f5), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						// Builds one WriteRequestData from the path, requestId and value. With
						// requestId 7, the device model receives a one-element array whose entry
						// carries 7.
						d = new DataObjectReferenceValue(refPath);
						inst = new WriteRequestData(d, requestId, dataValue);
						l = new WriteRequestData[] {
				inst,
			};
						_DeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, l);
						AddRequestToQueue("DataAccessPort.Sequence_WriteDataToDM" + context.RequestIdentifier);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(d);
							context.PushObject(inst);
							context.PushObject(LastExceptionFrame);
							context.PushObject(l);
							((object[])context.SequenceParameters)[0] = requestId;
							((object[])context.SequenceParameters)[1] = refPath;
							((object[])context.SequenceParameters)[2] = dataValue;
							((object[])context.SequenceParameters)[3] = handler;
							((object[])context.SequenceParameters)[4] = args;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					d = (DataObjectReferenceValue)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					inst = (WriteRequestData)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
					l = (WriteRequestData[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[3];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				RemoveRequestFromQueue("DataAccessPort.Sequence_WriteDataToDM" + context.RequestIdentifier);
				try
				{
					if (context.ExecutionResult.IsSuccessful())
					{
						// On success the handler's third argument is the whole parameter array,
						// holding requestId, refPath, dataValue, handler and args at indexes 0 to
						// 4, and its fourth argument is args.
						if (null != handler) handler(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success,
						(object[])context.SequenceParameters, args);
					}
					else
					{
						Log.Warn(this, "MethodEnter: Sequence_WriteDataToDM failed, requestId: " + requestId.ToString());
						// On failure the positions differ: args is the third argument and an empty
						// array fills the fourth.
						if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_WriteDataToDM failed"), args, new object[0]);
					}
				}
				catch (System.Exception e)
				{
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_WriteDataToDM", LastExceptionFrame.Message);
					_BusinessObject.HasAborted = true;
					// The write paths report WritingLinFinish to the business object where the
					// read paths report ReadingLinFinish.
					_BusinessObject.WritingLinFinish();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Multi-write variant. The caller builds the WriteRequestData array, and parameters
			/// are packed as requestId, refs, handler, args.
			/// </summary>
			public void Sequence_WriteMultiDataToDM(SequenceContext context, int requestId, WriteRequestData[] refs, CoDIAWriteResultDataHandler handler, params object[] args)
			{
				SequenceFunction function = new SequenceFunction(Sequence_WriteMultiDataToDM_Proxy_3ce64d69);
				if (null == context)
					context = new SequenceContext();
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				CoRoutine.ExecuteSequence(context, new object[] { requestId, refs, handler, args });
			}

			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_WriteMultiDataToDM_Proxy_3ce64d69(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					Sequence_WriteMultiDataToDM_Impl_3ce64d69(context, (int)_param_list[0], (WriteRequestData[])_param_list[1], (CoDIAWriteResultDataHandler)_param_list[2], (object[])_param_list[3]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					throw;
				}
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			/// <summary>
			/// Saves inst, LastExceptionFrame and r across the suspension; they are popped in the
			/// order r, LastExceptionFrame, inst.
			/// </summary>
			private void Sequence_WriteMultiDataToDM_Impl_3ce64d69(SequenceContext context, int requestId, WriteRequestData[] refs, CoDIAWriteResultDataHandler handler, params object[] args)
			{
				DataAccessClientData.WriteDataObjectsResponse inst = default;
				System.Exception LastExceptionFrame = default;
				object[] r = default;
				while (true)
				{
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						if (context.ExecutionPosition > 0)
						{
							r = (object[])context.PopObject();
							LastExceptionFrame = (System.Exception)context.PopObject();
							inst = (DataAccessClientData.WriteDataObjectsResponse)context.PopObject();
						}
					}
					if (context.ExecutionPosition != 1)
					{
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_WriteMultiDataToDM_Proxy_3ce64d69), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						_DeviceModelAccessServer.WriteDataObjectsRequest(context.RequestIdentifier, refs);
						AddRequestToQueue("DataAccessPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(inst);
							context.PushObject(LastExceptionFrame);
							context.PushObject(r);
							((object[])context.SequenceParameters)[0] = requestId;
							((object[])context.SequenceParameters)[1] = refs;
							((object[])context.SequenceParameters)[2] = handler;
							((object[])context.SequenceParameters)[3] = args;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					inst = (DataAccessClientData.WriteDataObjectsResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
					r = (object[])((object[])context.ContextInformation.DiagnosticThread.TempLocals)[2];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				RemoveRequestFromQueue("DataAccessPort.Sequence_WriteMultiDataToDM" + context.RequestIdentifier);
				inst = null;
				try
				{
					if (context.ExecutionResult.IsSuccessful())
					{
						inst = context.ExecutionResult.Result as DataAccessClientData.WriteDataObjectsResponse;
						// The handler is called only for a successful WriteDataObjectsResponse;
						// its fourth argument is a one-element array holding the response's
						// ClientRefIds. A successful result of any other type produces no handler
						// call.
						if ((null != inst) && (null != handler)) handler(requestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success,
						(object[])context.SequenceParameters, new object[] {
				inst.ClientRefIds,
			});
					}
					else
					{
						// The warning, the exception text and the abnormal-termination trace in
						// this method use the name Sequence_WriteDataToDM, so they show up in logs
						// under the single-write name.
						Log.Warn(this, "MethodEnter: Sequence_WriteDataToDM failed, requestId: " + requestId.ToString());
						if (null != handler) handler(requestId, new CoDIA.Infrastructure.Exceptions.CoDIAException("Sequence_WriteDataToDM failed"), args, new object[0]);
					}
				}
				catch (System.Exception e)
				{
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_WriteDataToDM", LastExceptionFrame.Message);
					_BusinessObject.HasAborted = true;
					_BusinessObject.WritingLinFinish();
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Subscribes the given references at the device model. No handler is taken; the
			/// outcome is recorded only in the business object and in the pending list.
			/// </summary>
			public void Sequence_Subcribe(SequenceContext context, DataReference[] dataReferences)
			{
				SequenceFunction function = new SequenceFunction(Sequence_Subcribe_Proxy_2df720a4);
				if (null == context)
					context = new SequenceContext();
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				CoRoutine.ExecuteSequence(context, new object[] { dataReferences });
			}

			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_Subcribe_Proxy_2df720a4(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					Sequence_Subcribe_Impl_2df720a4(context, (DataReference[])_param_list[0]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					throw;
				}
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			private void Sequence_Subcribe_Impl_2df720a4(SequenceContext context, DataReference[] dataReferences)
			{
				BaseSubscriptionClientData.SubscribeResponse inst = default;
				System.Exception LastExceptionFrame = default;
				while (true)
				{
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						if (context.ExecutionPosition > 0)
						{
							LastExceptionFrame = (System.Exception)context.PopObject();
							inst = (BaseSubscriptionClientData.SubscribeResponse)context.PopObject();
						}
					}
					if (context.ExecutionPosition != 1)
					{
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_Subcribe_Proxy_2df720a4), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						_DeviceModelSubscriptionServer.SubscribeRequest(context.RequestIdentifier, dataReferences);
						AddRequestToQueue("DataAccessPort.Sequence_Subcribe" + context.RequestIdentifier);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(inst);
							context.PushObject(LastExceptionFrame);
							((object[])context.SequenceParameters)[0] = dataReferences;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					inst = (BaseSubscriptionClientData.SubscribeResponse)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[1];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				RemoveRequestFromQueue("DataAccessPort.Sequence_Subcribe" + context.RequestIdentifier);
				try
				{
					// An unsuccessful subscribe result is neither logged nor reported; the
					// sequence just finishes.
					if (context.ExecutionResult.IsSuccessful())
					{
						inst = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
						// The key SubscriptionActive plus the subscription id goes through the
						// same AddRequestToQueue as the request keys. It stays there for the
						// subscription's lifetime until Sequence_Unsubcribe removes it.
						AddRequestToQueue("SubscriptionActive" + inst.SubscriptionId);
						// The business object keeps the whole response, including the
						// SubscriptionId that unsubscribing later refers to.
						GetBusinessObject().AddSubcribedSubcription(inst);
					}
				}
				catch (System.Exception e)
				{
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_Subcribe", LastExceptionFrame.Message);
					// This exception path marks the business object aborted but, unlike the read
					// and write paths, calls no finish method.
					_BusinessObject.HasAborted = true;
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Cancels one subscription at the device model and then calls handler, passing the
			/// subscription id as sender. Parameters are packed as SubscriptionId, handler.
			/// </summary>
			public void Sequence_Unsubcribe(SequenceContext context, Int32 SubscriptionId, EventHandler handler)
			{
				SequenceFunction function = new SequenceFunction(Sequence_Unsubcribe_Proxy_3f93217a);
				if (null == context)
					context = new SequenceContext();
				if (context.IsDisposed())
					throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
				context.ContextInformation.SequenceFunction = function;
				CoRoutine.ExecuteSequence(context, new object[] { SubscriptionId, handler });
			}

			[SequenceImplementationFound(default(SequenceSynchronizationType))]
			private void Sequence_Unsubcribe_Proxy_3f93217a(SequenceContext context)
			{
				var _param_list = context.SequenceParameters;
				try
				{
					Sequence_Unsubcribe_Impl_3f93217a(context, (int)_param_list[0], (EventHandler)_param_list[1]);
				}
				catch
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
					throw;
				}
				if (SequenceContext.SequenceExecutionState.Finished == context.ExecutionState)
				{
					if ((null != context.ContextInformation.DiagnosticThread) && (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ContextInformation.DiagnosticThread.Close();
						context.ContextInformation.DiagnosticThread = null;
					}
				}
			}

			private void Sequence_Unsubcribe_Impl_3f93217a(SequenceContext context, int SubscriptionId, EventHandler handler)
			{
				System.Exception LastExceptionFrame = default;
				while (true)
				{
					if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
					{
						context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
						// Only LastExceptionFrame is saved across this sequence's suspension.
						if (context.ExecutionPosition > 0) LastExceptionFrame = (System.Exception)context.PopObject();
					}
					if (context.ExecutionPosition != 1)
					{
						if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
						if ((null != context.ContextInformation.DiagnosticThread) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
						{
							context.ContextInformation.DiagnosticThread.DiagThreadReady();
							context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
							if (false == context.ContextInformation.DiagnosticThread.GoOn)
								return;
							continue;
						}
						if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
						{
							context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_Unsubcribe_Proxy_3f93217a), context);
							context.ContextInformation.DiagnosticThread.Start();
						}
						if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
						_DeviceModelSubscriptionServer.UnsubscribeRequest(context.RequestIdentifier, SubscriptionId);
						AddRequestToQueue("DataAccessPort.Sequence_Unsubcribe" + context.RequestIdentifier);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							context.PushObject(LastExceptionFrame);
							((object[])context.SequenceParameters)[0] = SubscriptionId;
							((object[])context.SequenceParameters)[1] = handler;
							context.ContextInformation.DiagnosticThread?.GotoNextYield();
							return;
						}
						context.BreakAfterYield = true;
					}
					if ((null == context.ContextInformation.DiagnosticThread) || (false == context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
						break;
					context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
					LastExceptionFrame = (System.Exception)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
					context.ContextInformation.DiagnosticThread.TempLocals = null;
					context.ContextInformation.DiagnosticThread.DiagThreadReady();
					context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
					if (false == context.ContextInformation.DiagnosticThread.GoOn)
						return;
				}
				if (CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
				RemoveRequestFromQueue("DataAccessPort.Sequence_Unsubcribe" + context.RequestIdentifier);
				// ExecutionResult is not checked here. The subscription is removed from the
				// business object, and its SubscriptionActive key from the pending list, even when
				// the device model reported a failure.
				try
				{
					GetBusinessObject().RemoveSubcribedSubcription(SubscriptionId);
					RemoveRequestFromQueue("SubscriptionActive" + SubscriptionId);
					// The sender is the boxed subscription id, and the event arguments are null.
					if (null != handler) handler(SubscriptionId, null);
				}
				catch (System.Exception e)
				{
					LastExceptionFrame = e;
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "Sequence_Unsubcribe", LastExceptionFrame.Message);
					_BusinessObject.HasAborted = true;
				}
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			}

			/// <summary>
			/// Handler for Published on the device-model subscription client. It passes the
			/// subscription id and its data to the business object, and it logs any exception so
			/// that none escapes into the code raising the event.
			/// </summary>
			private void OnPublishNotification(int Subscription, SubscriptionData[] Data)
			{
				try
				{
					GetBusinessObject().UpdateParameter(Subscription, Data);
				}
				catch (Exception e)
				{
					CoDIA.Infrastructure.Logging.LogTrace.Method.TerminateAbnormal(this, "OnPublishNotification", e.Message);
				}
			}

			/// <summary>
			/// Single access point that turns a missing business object into a DbC precondition
			/// failure.
			/// </summary>
			private IBusinessObject GetBusinessObject()
			{
				DbC.RequireParameterNotNull(this, _BusinessObject);
				return _BusinessObject;
			}

			/// <summary>
			/// Activates the business object first, then removes the PortNotActivatedIdentifier
			/// entry from the pending list, and only then lets the base port finish activation.
			/// </summary>
			protected override void OnPortActivated()
			{
				Log.Notice(this, "MethodEnter: OnPortActivated");
				_BusinessObject.Activate();
				RemoveRequestFromQueue(PortNotActivatedIdentifier);
				base.OnPortActivated();
			}

			/// <summary>
			/// Deactivation proceeds in steps. The base records the request, OnShutDownEnd is
			/// hooked, the business object is marked aborted and all subscriptions are cancelled.
			/// Once cancelling finishes, OnUnsubsribingFinished starts the delayed shutdown, and
			/// OnShutDownEnd sends the deactivation response.
			/// </summary>
			protected override void OnPortDeactivateRequestSet(Int32 portDeactivateRequestId)
			{
				base.OnPortDeactivateRequestSet(portDeactivateRequestId);
				
				// Hooked before unsubscribing starts; OnShutDownEnd removes it again once no
				// subscriptions remain.
				base.ShutdownEndEvent += OnShutDownEnd;

				_BusinessObject.HasAborted = true;
				// OnUnsubsribingFinished is handed over as the callback for this call.
				_BusinessObject.UnsubscribeAll(OnUnsubsribingFinished);
			}

			/// <summary>
			/// Callback given to UnsubscribeAll in OnPortDeactivateRequestSet.
			/// </summary>
			private void OnUnsubsribingFinished(object sender, EventArgs args)
			{
				// Wird der Port deaktiviert, während es noch offene (an das DM gesendete) Anfragen gibt, 
				// passierte bisher, dass der Port beendet (Shutdown) wurde, ohne dass auf die Antworten gewartet wurde. 
				// Solche Scenario tritt gelegentlich bei den Berechnung-Funktionsbausteinen auf. 
				// Für solche Fälle wurde so eine Unterbrechung des Shutdown-Prozesses implementiert, die die Beendigung des Ports so lange verzögert, 
				// bis alle offenen Anfragen (aus "Requests"-Liste im base-Port) Antworten bekommen haben.
				base.ShutdownAfterReleaseAllRequests();
			}
			/// <summary>
			/// Runs on each shutdown end event. While the business object still reports
			/// subscriptions, it does nothing and stays hooked. The first call that finds none
			/// unhooks itself, deactivates the business object, closes the progress and confirms
			/// the deactivation.
			/// </summary>
			private void OnShutDownEnd(PelnoLor.BaseLib.CALTEZO.Interfaces.Ports.IPortBase port)
			{
				if (!_BusinessObject.HasSubscriptions)
				{
					base.ShutdownEndEvent -= OnShutDownEnd;

					// Deactivate and CloseProgress both come before the deactivate response, which
					// is the last step here.
					_BusinessObject.Deactivate();	

					// TransparentProgressClient beenden, wenn vorhanden.
					_BusinessObject.CloseProgress();

					// Answers with _PortDeactivateRequestId, the id held by the base port for the
					// pending deactivate request.
					PortConnectClient.PortDeactivateResponse(_PortDeactivateRequestId, CoDIA.Infrastructure.Exceptions.CoDIAException.Success);
					// Ab hier wird der Port nach Rückgabe vom Port-Manager umgehend beendet.
				}
			}

			#endregion
		}
	}
