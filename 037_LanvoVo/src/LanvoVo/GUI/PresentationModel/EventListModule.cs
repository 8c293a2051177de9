using System;
using System.Reflection;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.DataTypes.EL;
using PelnoLor.Services.Eventlist;
using PelnoLor.Services.Eventlist.DataReferences;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using PelnoLor.BaseLib.CALTEZO.Interfaces;

using LanvoVo.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;

namespace LanvoVo.GUI.PresentationModel
{
	/// <summary>
	/// This class could be used as the base for control ports.
	/// Inherit from the base class and overwrite the relevant functions and methods as described.
	/// If the parameters with get and set functions are used automatically a data observer is implemented.
	/// </summary>
	[CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ControlPortAttribute]
	[RequiredServiceAttribute("DataAccessPortAlias", typeof(IBaseSubscriptionServer))]
	[RequiredServiceAttribute("DataAccessPortAlias", typeof(IDataAccessServer))]
	[RequiredServiceAttribute("DataAccessPortAlias", typeof(IProgressInformationServer))]
	[RequiredServiceAttribute("MessagingPortAlias", typeof(IMessagingServer))]
	[RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
	[RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
	[RequiredServiceAttribute("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
	public class EventListModule : ControlPortBase, IEventListDataModel
	{
		#region Constant Declarations

		/// <summary>
		/// Function identifier passed to InvokeFunction by UpdateRequest to start a log read on the
		/// device.
		/// </summary>
		public const string		FMUpdateFunction				=				"EVL_Update";

		#endregion // Constant Declarations

		#region Class Data Members

		// Module specific member variables.


		private ProgressEventHandler _progressChangedEvent;
		private CoDIAValueReaderCallback _updateEventListDataCallback;

        private string _CurrentSysConditionUnion = null;
        private bool _IsReadRunning = false;

		#endregion // Class Data Members

		#region Constructors

		public EventListModule()
			: base("DataAccessPortAlias", "MessagingPortAlias", "FunctionExecutionPortAlias")
		{
		}

		#endregion // Constructors

		#region IEventListDataModel Members

		public string CurrentSysConditionUnion
		{
			get
			{
				return _CurrentSysConditionUnion;
			}
			set
			{
				_CurrentSysConditionUnion = value;
			}
		}
		/// <summary>
		/// Set by the update result and cleared by read completion or cancellation; shutdown checks
		/// it to decide whether to cancel first.
		/// </summary>
		public bool IsReadRunning
		{
			get
			{
				return _IsReadRunning;
			}
		}

        #endregion

		#region ControlPortBase Member Functions

		/// <summary>
		/// Overwrite this function to provide you the individual Service manager.
		/// </summary>
		/// <param name="defaultDataPortAlias">Port alias to the default data port server to be connected to.</param>
		/// <param name="optionalPortAliases">A list of additional port aliases beside the default data port alias.</param>
		/// <returns>Returns an ControlPortManager derived implementation.</returns>
		protected override ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
		{
			return new EventListServiceManager(this,
				defaultDataPortAlias,
				messagingPortAlias,
				functionExecutionPortAlias, 
				optionalPortAliases);
		}

		/// <summary>
		/// Overwrite this function to access a value from a device application.
		/// </summary>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="dataType">The C# type of the value requested.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		protected override void OnReadDataAccess(int requestId, Type dataType, params string[] args)
		{
            // Requests are only routed when the manager created by OnCreateServiceManager is in
            // place.
            if (ServiceManager is IEventListServiceManager)
                InvokeServiceAdapterAccess(
					 ServiceManager, requestId, dataType, null, true, args);
		}

		/// <summary>
		/// Overwrite this function to provide value writing to the back-end system.
		/// </summary>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="dataValue">This is the value as CoDIAValue base type provided for writing. The value is created by the Model.CreateValueInstance function.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		protected override void OnWriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args)
		{
            if (ServiceManager is IEventListServiceManager)
                InvokeServiceAdapterAccess(
					 ServiceManager, requestId, null, dataValue, false, args);
		}

        /// <summary>
        /// Called when the port is inapplicable and the shutdown fallback is performed.
        /// </summary>
        protected override void OnShutdownFallback()
        {
            Log.Notice(this, "EventListPort.OnShutdownFallback");
			// While a read is running, shutdown is deferred: CancelRequest is sent and
			// OnCancelEventListWriterEvent calls this method again once the flag is cleared, which
			// then unregisters progress and runs the base fallback.
			if (IsReadRunning)
				CancelRequest();
			else
			{
				UnregisterProgressChangeCallback();
				base.OnShutdownFallback();	
			}
        }

        /// <summary>
        /// Called when functions shall be evaluated for this port.
        /// </summary>
        /// <returns>A list of functions to be evaluated.</returns>
        protected override string[] OnGetFMFunctions()
        {
            // Create a list of the module specific functions
            String[] functions = new String[]	{	
													FMUDMEnabledFunc,
													FMUDMVisibleFunc,
													FMLinOnEnabledFunc,
													FMLinOnVisibleFunc,
													FMLinOffEnabledFunc,
													FMLinOffVisibleFunc,
													FMECEnabledFunc,
													FMECVisibleFunc,
													FMEVEnabledFunc,
													FMEVVisibleFunc,
													FMEVLockedFunc,
													FMOCPEnabledFunc,
													FMOCPVisibleFunc,
													FMCMPEnabledFunc,
													FMCMPVisibleFunc,
													FMHREnabledFunc,
													FMHRVisibleFunc,
													FMCONCEnabledFunc,
													FMCONCVisibleFunc,
													FMABOUTEnabledFunc,
													FMABOUTVisibleFunc,
													FMModulesVisiblityFunc
							   };

            return functions;
        }

		/// <summary>
		/// Overwrite this function to redirect the  device model program interface callbacks to
		/// the service manager
		/// </summary>
		/// <param name="serviceManagerBase">The service manager serving the control port.</param>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="dataType">The C# type of the value requested.</param>
		/// <param name="dataValue">This is the value as CoDIAValue base type provided for writing. The value is created by the Model.CreateValueInstance function.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		protected override void InvokeServiceAdapterAccess
			(
			IControlPortServiceManagerBase serviceManagerBase,
			int requestId, Type dataType, CoDIAValue dataValue, 
			bool reading, params string[] args
			)
		{
			Log.Notice(this, "MethodEnter: InvokeServiceAdapterAccess requestId= " + requestId);

			// in this function the model controller calls each time
			// a data are needed from the back-end model.
			if (!(serviceManagerBase is IEventListServiceManager))
				return;

			IEventListServiceManager serviceManager = serviceManagerBase as IEventListServiceManager;

			if (reading) // case of reading from back-end system
			{
				// Request 101 is the event list read started by UpdateEventListData; it only
				// matches when the requested type is CaEventListDataValue.
				if (101 == requestId && typeof(CaEventListDataValue) == dataType)
				{ 
					serviceManagerBase.InvokeDeviceModelReader(requestId, new BoEventListDataReferenceValue());
				}
				else if (typeof(IDataPath) == dataType)
				{
					serviceManagerBase.InvokeDeviceModelReader(requestId, new DataPath(args));
				}
				else if (typeof(IDataPath[]) == dataType)
				{
					// One data path per argument, in argument order, so the multi-reader answers
					// follow the same order as args; an empty args gives an empty array.
					IDataPath[] datapathArray = new IDataPath[args.Length];
					datapathArray.Initialize();
					for (int i = 0; i < datapathArray.Length; i++)
						datapathArray[i] = new DataPath(args[i]);
					serviceManagerBase.InvokeDeviceModelMultiReader(requestId, datapathArray);
				}
			}
			else //case of writing to back-end system
			{
				// Request ids 200 and 100 are reserved for cancel and update and bypass the data
				// path writer; other writes need at least one path argument or are dropped.
				if (200 == requestId)
					serviceManager.InvokeCancelEventList(requestId);
				else if (100 == requestId)
					serviceManager.InvokeUpdateEventList(requestId);
				else if (args != null && args.Length > 0)
				{
					serviceManagerBase.InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
				}
			}
		}

		/// <summary>
		/// Overwrite this function to execute special activities after the control port activation.
		/// You should always call the base function.
		/// </summary>
		protected override void OnPortActivated()
		{
			base.OnPortActivated();
			// Remove the port in not activated request from queue
		    RemoveRequestFromQueue(PortNotActivatedIdentifier);

            // The subscription path is read from the port configuration on activation;
            // OnSubscribeCustomParameter uses it later.
            _CurrentSysConditionUnion = GetConfigAttribute("CurrentSysConditionUnion");
		}

		/// <summary>
		/// This route messages from the OnReceiveFromUI function to be processed synchronously.
		/// The overwriter shall check the result for Error or Success.
		/// </summary>
		/// <param name="sender">The sender object as passed to the actual UI component.</param>
		/// <param name="clientRefId">The client reference identifier as specified.</param>
		/// <param name="result">Method result, normally Error or Success.</param>
		/// <param name="args">Optional parameter list.</param>
		protected override void OnReceiveDataFromUI(object sender, int clientRefId, CoDIAException result, object[] args)
		{
			// Messages with a non-success result are ignored entirely, including those the base
			// class would otherwise handle.
			if (result.IsSuccess())
			{
				switch (clientRefId)
				{
					// RegisterProgressChange registers the UI progress handler, UpdateEventlistData
					// starts the event list read with a result callback, Update starts a device read;
					// args[0] must be of the cast type.
					case (int)EventlistGUIActionIds.RegisterProgressChange:
						RegisterProgressChangeCallback((ProgressEventHandler)args[0]);
						return;
					case (int)EventlistGUIActionIds.UpdateEventlistData:
						UpdateEventListData((CoDIAValueReaderCallback)args[0]);
						return;
					case (int)EventlistGUIActionIds.Update:
						UpdateRequest();
						return;
					default:
						base.OnReceiveDataFromUI(sender, clientRefId, result, args);
						return;
				}
			}
		}

		/// <summary>
		/// Overwrite this function to return the UDM type specific user interaction proxy.
		/// </summary>
		/// <returns>An object derived from PelnoLor.BaseLib.GUI.PresentationModel.Interfaces.IGUIUserInteractionProxy</returns>
		protected override IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
		{
			return new EventListUserInteractionProxy(this);
		}

		/// <param name="serviceActivated">Flag indicates if the service has been activated.</param>
		protected override void OnSubscribeCustomParameter(bool serviceActivated)
		{
			// Subscribes to value changes of the configured path with a placeholder observer;
			// deactivation unsubscribes the same path.
			if(serviceActivated)
				RegisterSubscriptionCallback(base.UserInteractionProxy.DefaultDataPortAlias, CurrentSysConditionUnion,
					new ObserverEventHandler(base.OnPerformDummyObserver),
					new AttributeSubscribeIDs[]{AttributeSubscribeIDs.Value});
			else
				UnregisterSubscriptionCallback(CurrentSysConditionUnion, new ObserverEventHandler[]{});
        }

		#endregion // ControlPortBase Member Functions

		#region Event Member Functions

		#region Progress Information

		/// <summary>
		/// Called when progress status information is reported.
		/// </summary>
		/// <param name="handle">Progress information handle reported.</param>
		/// <param name="percent">Percentage of progress reported.</param>
		private void OnProgressChanged(ProgressInformationHandle handle, uint percent)
		{
			try
			{
				// Progress is forwarded as ProgressChanged together with the stored UI handler; if
				// the UI is gone the port shuts down instead.
				if (IsUIAlive)
					UserInteractionProxy.SendMessage(this,
						(int)EventlistGUIActionIds.ProgressChanged, CoDIAException.Success,
						_progressChangedEvent, handle, percent);
				else
					OnShutdownFallback();
			}
			catch (Exception e)
			{
				// Exceptions are logged and swallowed so a failing UI send does not propagate into
				// the progress service's callback.
				Log.Error(this, MethodInfo.GetCurrentMethod().Name, e);
			}
		}

		#endregion // Progress Information

		#region Functions

		/// <summary>
		/// Called when the event list update function has finished.
		/// </summary>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="result">This is the method invocation result.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		private void OnUpdateEventListWriterEvent(int requestId, CoDIAException result, params string[] args)
		{
			// Success of the start request marks a read as running; a failed start leaves it false
			// so shutdown does not wait for a cancel.
			_IsReadRunning = result.IsSuccess();
			Log.Notice(this, "MethodEnter: OnUpdateEventListWriterEvent _IsReadRunning= " + _IsReadRunning);
			// Request 3 is also released here, alongside 100, so its result event does not stay
			// registered.
			if ( 100 == requestId || 3 == requestId)
				ServiceEvents.RemoveResultEvent(requestId);
		}

		/// <summary>
		/// Called when the event list cancellation has finished.
		/// </summary>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="result">This is the method invocation result.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		private void OnCancelEventListWriterEvent(int requestId, CoDIAException result, params string[] args)
		{
			Log.Notice(this, "MethodEnter: OnCancelEventListWriterEvent");
			_IsReadRunning = false;
			if ( 200 == requestId || 3 == requestId)
			{
				ServiceEvents.RemoveResultEvent(requestId);
				// Re-enters the shutdown fallback now that _IsReadRunning is false, so the
				// unregister and base shutdown branch runs instead of another cancel.
				OnShutdownFallback();
			}
		}

		#endregion // Functions

		#region Value Access

		/// <summary>
		/// Called when value has been read from back-end system.
		/// Overwrite this function to provide special conversion to to and from instance types.
		/// </summary>
		/// <param name="requestId">This is the unique request identifier used for tracing responses and reference input parameters.</param>
		/// <param name="result">This is the method invocation result.</param>
		/// <param name="data">This is the value as CoDIAValue base type of interest.</param>
		/// <param name="args">Optional individual parameters, normally used to index special values.</param>
		private void OnUpdateEventListData(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			Log.Notice(this, "MethodEnter: OnUpdateEventListData");
			_IsReadRunning = false;

			// Only request 101 is handled; the read flag is still cleared for any other id.
			if (101 == requestId)
			{
				ServiceEvents.RemoveDeviceModelEvent(requestId);

				// When the UI is gone the result is discarded and the port shuts down instead of
				// sending to a closed view.
				if ( IsUIAlive)
				{
					// A failed read is not forwarded to the UI; the flag is cleared and the
					// request released either way.
					if (result.IsSuccess())
						UserInteractionProxy.
							SendMessage(this,
							(int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, CoDIAException.Success,
							_updateEventListDataCallback, requestId, result, data, args);
				}
				else
					OnShutdownFallback();
			}
		}

		#endregion // Value Access

		#endregion // Event Member Functions

		#region Support Functions

		#region Progress Information

		private void RegisterProgressChangeCallback(ProgressEventHandler progressChangedCallback)
		{
			Log.Notice(this, "EventListPort.RegisterProgressChangeCallback");

			IProgressInformationClient progressInformationClient = this.ServiceManager.GetProgressInformationClient();

			// Progress subscription needs the extended client; without it no handler is stored and
			// progress is never forwarded.
			if (null == progressInformationClient || !(progressInformationClient is IProgressInformationClientEx))
				return;

			_progressChangedEvent = progressChangedCallback;
			(progressInformationClient as IProgressInformationClientEx).Progressed += new ProgressEventHandler(OnProgressChanged);
		}

		private void UnregisterProgressChangeCallback()
		{
			Log.Notice(this, "EventListPort.UnregisterProgressChangeCallback");

			IProgressInformationClient progressInformationClient = this.ServiceManager.GetProgressInformationClient();

			if (null == progressInformationClient || !(progressInformationClient is IProgressInformationClientEx))
				return;
			// Nothing was registered, so there is no handler to remove.
			if (null == _progressChangedEvent)
				return;

			(progressInformationClient as IProgressInformationClientEx).Progressed -= new ProgressEventHandler(OnProgressChanged);
			_progressChangedEvent = null;
		}

		#endregion // Progress Information

		#region Functions

		private void UpdateRequest()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

			InvokeFunction(
				new ResultEventHandler(this.OnUpdateEventListWriterEvent),
				new FunctionIdentifier(FMUpdateFunction),
				 new RequestParameters("Eventlist", 100));
		}

		private void CancelRequest()
		{
			Log.Notice(this, "MethodEnter: CancelRequest");

			// The result handler is registered before the write so the cancel completion for
			// request 200 is not missed.
			ServiceEvents.AddResultEvent(200,
					new ResultEventHandler(this.OnCancelEventListWriterEvent));
			WriteDataAccess(200, null);
		}

		#endregion // Functions

		#region Value Access

		private void UpdateEventListData(CoDIAValueReaderCallback callback)
		{
			// Kept until the read completes; OnUpdateEventListData hands the data to the UI
			// through this callback.
			_updateEventListDataCallback = callback;

			// The reader callback must be registered under 101 before ReadDataAccess, because
			// OnUpdateEventListData removes it again by that id.
			ServiceEvents.AddDeviceModelEvent(101,
				new CoDIAValueReaderCallback(OnUpdateEventListData));
			ReadDataAccess(101, typeof(CaEventListDataValue));
		}

		#endregion // Value Access

		#endregion // Support Functions
	}
}
