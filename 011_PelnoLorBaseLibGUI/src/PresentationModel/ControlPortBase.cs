using System;
using System.Collections;
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Threading.UIThread;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Infrastructure.Base.TimerService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
using PelnoLor.BaseLib.CALTEZO.Configuration;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using PelnoLor.BaseLib.GUI.Core;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using DevExpress.XtraBars;

namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	public abstract class ControlPortBase : DynamicPort, IPresentationModelBase
	{
		#region Public Members
		
		public const string MessagingPortName = "MessagingPortAlias";
		public const string FunctionExecutionPortName = "FunctionExecutionPortAlias";
		public const string DataAccessPortAlias = "DataAccessPortAlias";
		public event EventHandler PortActivated;
		public event EventHandler PortDeactivated;

		#endregion
		
		#region Protected Members

		/// <summary>
		/// Access to the user interface object from the application code.
		/// </summary>
		protected IPresentationBase _UserInterface;

		/// <summary>
		/// The User Interaction Proxy.
		/// </summary>
		protected IGUIUserInteractionProxy _GUIUserInteractionProxy;


		#endregion

		#region Private Members

		/// <summary>
		/// Reference to service manager that handles all services required by the model.
		/// </summary>
		private ControlPortServiceManagerBase _ServiceManager;

		/// <summary>
		/// Reference to Observer manager for the subscriptions
		/// </summary>
		private IObserverManager _ObserverManager;

		/// <summary>
		/// Function execution handle for current module.
		/// </summary>
		private FunctionInstanceHandle _FunctionHandle;

		/// <summary>
		/// Connection state of the device being configured
		/// </summary>
		private EConnectionState _ConnectionState = EConnectionState.Disconnected;

		/// <summary>
		/// State of the diagnosis for the device being configured
		/// </summary>
		private DeviceDiagnosisStatus _DeviceDiagnosisState = DeviceDiagnosisStatus.NotSupported;

		/// <summary>
		/// Locking state of the device being configured
		/// </summary>
		private bool _DeviceIsLocked = false;

		/// <summary>
		/// User role of the current user
		/// </summary>
		private DtmUserRole _UserRole = DtmUserRole.Default;

		/// <summary>
		/// Admin role of the current user
		/// </summary>
		private bool _IsAdmin = false;

		/// <summary>
		/// Communication is online or offline
		/// </summary>
		private bool _IsOnline = false;

		/// <summary>
		/// Communication is enabled or disabled
		/// </summary>
		private bool _IsCommunicationEnabled = false;

		/// <summary>
		/// Dataset is locked or not
		/// </summary>
		private bool _IsLockedDataset = false;

		/// <summary>
		/// Dataset is modified or not
		/// </summary>
		private bool _IsModifiedDataset = false;

		/// <summary>
		/// Modal dialogs are permitted or not
		/// </summary>
		private bool _IsModalDialogPermit = false;

		/// <summary>
		/// Message box arguments
		/// </summary>
		private object[] _MsgBoxArgs = {};

		/// <summary>
		/// Configuration where the state is stored and restored.
		/// </summary>
		private ConfigurationValue _Configuration;

		private Hashtable _FunctionManageModules = new Hashtable();
		private GUIFunctionExecutionHandler _GUIFunctionExecutionHandler;//FD3151

		public string FMECModulFunction = string.Format("Functions.{0}", "EC_Dialog");
		public string FMEVModulFunction = string.Format("Functions.{0}", "EV_Dialog");
		public string FMLinOnModulFunction = string.Format("Functions.{0}", "LinOnline");
		public string FMLinOffModulFunction = string.Format("Functions.{0}", "LinOffline");
		public string FMUDMModulFunction = string.Format("Functions.{0}", "UDM_Dialog");
		public string FMOCPModulFunction = string.Format("Functions.{0}", "OneClickPrint_GUI");
		public string FMCMPModulFunction = string.Format("Functions.{0}", "Compare_Dialog");
		public string FMHRModulFunction = string.Format("Functions.{0}", "HistoROM_Dialog");
		public string FMCONCModulFunction = string.Format("Functions.{0}", "Concentration_Dialog");
		public string FMABOUTModulFunction = string.Format("Functions.{0}", "AboutBox_Dialog");

		private string FMECTextFunc = string.Format("Functions.{0}.Text", "EC_Dialog");
		private string FMEVTextFunc = string.Format("Functions.{0}.Text", "EV_Dialog");
		private string FMLinOnTextFunc = string.Format("Functions.{0}.Text", "LinOnline");
		private string FMLinOffTextFunc = string.Format("Functions.{0}.Text", "LinOffline");
		private string FMUDMTextFunc = string.Format("Functions.{0}.Text", "UDM_Dialog");
		private string FMOCPTextFunc = string.Format("Functions.{0}.Text", "OneClickPrint_GUI");
		private string FMCMPTextFunc = string.Format("Functions.{0}.Text", "Compare_Dialog");
		private string FMHRTextFunc = string.Format("Functions.{0}.Text", "HistoROM_Dialog");
		private string FMCONCTextFunc = string.Format("Functions.{0}.Text", "Concentration_Dialog");
		private string FMABOUTTextFunc = string.Format("Functions.{0}.Text", "AboutBox_Dialog");
		private string FMModulesVisiblityTextFunc = string.Format("Functions.{0}.Text", "VisibilityInToolbar");

		private string FMECHelpFunc = string.Format("Functions.{0}.Help", "EC_Dialog");
		private string FMEVHelpFunc = string.Format("Functions.{0}.Help", "EV_Dialog");
		private string FMLinOnHelpFunc = string.Format("Functions.{0}.Help", "LinOnline");
		private string FMLinOffHelpFunc = string.Format("Functions.{0}.Help", "LinOffline");
		private string FMUDMHelpFunc = string.Format("Functions.{0}.Help", "UDM_Dialog");
		private string FMOCPHelpFunc = string.Format("Functions.{0}.Help", "OneClickPrint_GUI");
		private string FMCMPHelpFunc = string.Format("Functions.{0}.Help", "Compare_Dialog");
		private string FMHRHelpFunc = string.Format("Functions.{0}.Help", "HistoROM_Dialog");
		private string FMCONCHelpFunc = string.Format("Functions.{0}.Help", "Concentration_Dialog");
		private string FMABOUTHelpFunc = string.Format("Functions.{0}.Help", "AboutBox_Dialog");
		private string FMModulesVisiblityHelpFunc = string.Format("Functions.{0}.Help", "VisibilityInToolbar");


		protected string FMECEnabledFunc = string.Format("Functions.{0}.IsEnabled", "EC_Dialog");
		protected string FMEVEnabledFunc = string.Format("Functions.{0}.IsEnabled", "EV_Dialog");
		protected string FMLinOnEnabledFunc = string.Format("Functions.{0}.IsEnabled", "LinOnline");
		protected string FMLinOffEnabledFunc = string.Format("Functions.{0}.IsEnabled", "LinOffline");
		protected string FMUDMEnabledFunc = string.Format("Functions.{0}.IsEnabled", "UDM_Dialog");
		protected string FMOCPEnabledFunc = string.Format("Functions.{0}.IsEnabled", "OneClickPrint_GUI");
		protected string FMCMPEnabledFunc = string.Format("Functions.{0}.IsEnabled", "Compare_Dialog");
		protected string FMHREnabledFunc = string.Format("Functions.{0}.IsEnabled", "HistoROM_Dialog");
		protected string FMCONCEnabledFunc = string.Format("Functions.{0}.IsEnabled", "Concentration_Dialog");
		protected string FMABOUTEnabledFunc = string.Format("Functions.{0}.IsEnabled", "AboutBox_Dialog");
		protected string FMModulesVisiblityFunc = string.Format("Functions.{0}.IsEnabled", "VisibilityInToolbar");


		protected string FMECVisibleFunc = string.Format("Functions.{0}.IsVisible", "EC_Dialog");
		protected string FMEVVisibleFunc = string.Format("Functions.{0}.IsVisible", "EV_Dialog");
		protected string FMLinOnVisibleFunc = string.Format("Functions.{0}.IsVisible", "LinOnline");
		protected string FMLinOffVisibleFunc = string.Format("Functions.{0}.IsVisible", "LinOffline");
		protected string FMUDMVisibleFunc = string.Format("Functions.{0}.IsVisible", "UDM_Dialog");
		protected string FMOCPVisibleFunc = string.Format("Functions.{0}.IsVisible", "OneClickPrint_GUI");
		protected string FMCMPVisibleFunc = string.Format("Functions.{0}.IsVisible", "Compare_Dialog");
		protected string FMHRVisibleFunc = string.Format("Functions.{0}.IsVisible", "HistoROM_Dialog");
		protected string FMCONCVisibleFunc = string.Format("Functions.{0}.IsVisible", "Concentration_Dialog");
		protected string FMABOUTVisibleFunc = string.Format("Functions.{0}.IsVisible", "AboutBox_Dialog");


		protected string FMECLockedFunc = string.Format("Functions.{0}.IsLocked", "EC_Dialog");
		protected string FMEVLockedFunc = string.Format("Functions.{0}.IsLocked", "EV_Dialog");
		protected string FMCMPLockedFunc = string.Format("Functions.{0}.IsLocked", "Compare_Dialog");
		protected string FMHRLockedFunc = string.Format("Functions.{0}.IsLocked", "HistoROM_Dialog");
		protected string FMCONCLockedFunc = string.Format("Functions.{0}.IsLocked", "Concentration_Dialog");
		protected string FMABOUTLockedFunc = string.Format("Functions.{0}.IsLocked", "AboutBox_Dialog");
		protected string FMLinOnLockedFunc = string.Format("Functions.{0}.IsLocked", "LinOnline");
		protected string FMLinOffLockedFunc = string.Format("Functions.{0}.IsLocked", "LinOffline");

		#endregion


		#region Abstract Members

		protected abstract void OnReadDataAccess(int requestId, Type dataType, params string[] args);

		protected abstract void OnWriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args);

		protected abstract ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases);

		#endregion


		#region contructors / destructors

		/// <summary>
		/// Initalize data of the ControlPortBase Model
		/// </summary>
		/// <param name="defaultDataPortAlias">Alias of the default data port.</param>
		/// <param name="messagingPortAlias">Alias of the messaging port.</param>
		/// <param name="functionExecutionPortAlias">Alias of the function execution port.</param>
		/// <param name="optionalPortAliases">Further optional port aliases.</param>
		protected ControlPortBase(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
			: base(false)
		{
			_GUIUserInteractionProxy = OnCreateGUIInteractionProxy();
			_GUIFunctionExecutionHandler = OnGetGUIFunctionExecutionHandler();
			_ServiceManager = OnCreateServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
		}


		#endregion


		#region Private helpers

		protected virtual void Shutdown()
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.Shutdown");

			// Kill Observer manager
			_ObserverManager.Dispose();

			// Remove requests
			RemoveRequestFromQueue("GUIShutdownActions");

			// Shutdown afer Queue is empty
			ShutdownAfterReleaseAllRequests();
		}

		protected virtual string[] OnGetFMFunctions()
		{
			return null;
		}

		/// <summary>
		/// Runs when the UI cannot take part in shutdown, or when the UI answers SHUTDOWN_FALLBACK,
		/// and shuts down directly.
		/// </summary>
		protected virtual void OnShutdownFallback()
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnShutdownFallback");

			// Shutdown
			Shutdown();
		}

		protected override void OnShutdownStart(IPortBase port)
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnShutdownStart");

			base.OnShutdownStart(port);

			// Remove Event
			ShutdownStartEvent -= new ShutdownHandler(OnShutdownStart);

			// Send all UI Controls to fallback
			if (IsUIAlive) this._GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.SHUTDOWN_START, CoDIAException.Success);
			else OnShutdownFallback();
		}

		protected override void OnShutdownEnd(IPortBase port)
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnShutdownEnd");

			// Remove Event
			this.ShutdownEndEvent -= new ShutdownHandler(this.OnShutdownEnd);

			// Release services
			ServiceManager.ReleaseServices();

			// Dettach model from user interface
			DettachModelFromUserInterface();

			base.OnShutdownEnd(port);
		}

		protected virtual GUIFunctionExecutionHandler OnGetGUIFunctionExecutionHandler()
		{
			return new GUIFunctionExecutionHandler(this);
		}

		/// <summary>
		/// Hook for create the GUI user interaction proxy, must be overridden in functional port framework.
		/// </summary>
		/// <returns>New created GUI user interaction proxy.</returns>
		protected virtual IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
		{
			return new GUIUserInteractionProxy(this);
		}

		protected virtual bool OnMustDelegateToUserInterface(object[] args)
		{
			bool mustDelegate = false;
			object uiControl = null;

			// The target of the first argument's delegate decides whether the result must go back
			// through the UI proxy; an empty args array throws here.
			if (args[0] is CoDIAValueReaderCallback) uiControl = (args[0] as CoDIAValueReaderCallback).Target;
			else if (args[0] is CoDIAValueMultiReaderCallback) uiControl = (args[0] as CoDIAValueMultiReaderCallback).Target;
			else if (args[0] is ResultEventHandler) uiControl = (args[0] as ResultEventHandler).Target;
			else if (args[0] is ResultReturnEventHandler) uiControl = (args[0] as ResultReturnEventHandler).Target;

			// verify if result of operation needs to be displayed in UI
			if (uiControl != null) mustDelegate = this.IsUIAlive && (uiControl is ISynchronizeInvoke);

			return mustDelegate;
		}

		protected override void OnPortActivateRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: OnPortActivateRequest");

			// Send port activate response
			PortConnectClient.PortActivateResponse(requestId, CoDIAException.Success);

			// Create the observer manager
			_ObserverManager = CreateObserverManager();

			// Initlaize the GUI Control
			OnPortActivated();
		}

		protected override void OnPortDeactivate(int portDeactivateRequestId)
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnPortDeactivate");

			// Add further requests to queue
			AddRequestToQueue("GUIShutdownActions");

			// Set deactivate response
			OnPortDeactivateRequestSet(portDeactivateRequestId);

			// Add Events
			ShutdownStartEvent += new ShutdownHandler(this.OnShutdownStart);
			ShutdownEndEvent += new ShutdownHandler(this.OnShutdownEnd);
			// Send shutdown start
			TriggerShutdownStartEvent();
		}

		// Internal methods

		protected override void OnPortActivated()
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnPortActivated");

			// call base first
			base.OnPortActivated();

			// Attach view of this model and initialize it
			DbC.Assert(this, AttachModelToUserInterface(), "Didn't initialized user interface presentation layer.");

			// Create configuration
			_Configuration = new ConfigurationValue(new PelnoLor.BaseLib.CALTEZO.Configuration.Configuration(this));

			// Execute retrieving DeviceFunctionTextInfo
			ReadFunctionManagerModuleInfos();

			// Activate subscription
			AddRequestToQueue("BaseSubscriptionActive");

			// Raise event handler
			EventHandler portActivated = PortActivated;
			if (portActivated != null) portActivated(this, EventArgs.Empty);

			(ServiceManager.GetFunctionExecutionServiceClient() as FunctionExecutionClient).FunctionFinished += new FunctionExecutionClient.FunctionFinishedEventHandler(_GUIFunctionExecutionHandler.FunctionFinishedNotification);//FD3151
		}

		protected override void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnPortDeactivateRequestSet");

			(ServiceManager.GetFunctionExecutionServiceClient() as FunctionExecutionClient).FunctionFinished -= new FunctionExecutionClient.FunctionFinishedEventHandler(_GUIFunctionExecutionHandler.FunctionFinishedNotification);//FD3151

			base.OnPortDeactivateRequestSet(portDeactivatedRequestId);

			// Send deactivate
			_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.ACTIVATE, CoDIAException.Success, false);

			// Unsubscribe variable notification
			OnSubscribeCustomParameter(false);
			OnSubscribeFunctionManagerParameter(false);
			OnSubscribeStandardDeviceModelParameter(false);

			// Raise event handler
			EventHandler portDeactivated = PortDeactivated;
			if (portDeactivated != null) portDeactivated(this, EventArgs.Empty);
		}

		protected virtual void InvokeServiceAdapterAccess(IControlPortServiceManagerBase serviceManagerBase,
			int requestId, Type dataType, CoDIAValue dataValue, bool reading, params string[] args)
		{
			if (reading)
			{
				if (dataType == typeof(IDataPath))
				{
					// A single read joins all args into one data path.
					serviceManagerBase.InvokeDeviceModelReader(requestId, new DataPath(args));
				}
				else if (dataType == typeof(IDataPath[]))
				{
					IDataPath[] argList = new IDataPath[args.Length];

					argList.Initialize();

					// A multi-read makes one data path per argument; args must not be null.
					for (int index = 0; index < argList.Length; ++index)
						argList[index] = new DataPath(args[index]);

					serviceManagerBase.InvokeDeviceModelMultiReader(requestId, argList);
				}
			}
			else
			{
				// A write with no path arguments is silently dropped, so the callback registered
				// by SetDeviceModelParameter never fires.
				if ((args != null) && (args.Length > 0))
				{
					serviceManagerBase.InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
				}
			}
		}

		protected virtual void OnSubscribeCustomParameter(bool serviceActivated)
		{

		}

		// Function manager...
		protected virtual void OnSubscribeFunctionManagerParameter(bool serviceActivated)
		{
			string[] fMFunctionNames = GetFMFunctions();
			if(fMFunctionNames != null)
				foreach(string funcName in fMFunctionNames)
    				{
					bool moduleFound = false;
					// Element 1 of the data object reference is the module name, for example
					// "EC_Dialog" from "Functions.EC_Dialog.IsVisible"; a reference with fewer
					// parts throws.
					string fmModul = new DataObjectReferenceValue(funcName).Value[1];

					// A module counts as found only if its Text or Help key was stored during
					// ReadFunctionManagerModuleInfos.
					foreach (string key in _FunctionManageModules.Keys)
					{
						string keyModul = new DataObjectReferenceValue(key).Value[1];
						moduleFound = fmModul.Equals(keyModul);
						if (moduleFound)
						{
							if (serviceActivated) RegisterSubscriptionCallback(FunctionExecutionPortAlias, funcName, new ObserverEventHandler(OnFMFunctionValuesUpdate));
							else UnregisterSubscriptionCallback(funcName);
							break;
						}
					}

					// Found modules are handled by the subscription change above; the code below
					// runs only for modules with no localized text.
					if (moduleFound)
						continue;

					// Set Visible to false, if module not described as localized text, in case of not running function, we have to set this
					FMTokenizer fMModuleVisible = null;
					// Modules with no case here send a null token to the screen.
					switch (fmModul)
					{
						case "EC_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMECVisibleFunc);break;
						case "EV_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMEVVisibleFunc);break;
						case "LinOnline": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMLinOnVisibleFunc);break;
						case "LinOffline": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMLinOffVisibleFunc);break;
						case "UDM_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMUDMVisibleFunc);break;
						case "OneClickPrint_GUI": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMOCPVisibleFunc);break;
						case "Compare_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMCMPVisibleFunc);break;
						case "HistoROM_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMHRVisibleFunc);break;
						case "Concentration_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMCONCVisibleFunc);break;
						case "AboutBox_Dialog": fMModuleVisible = new FMTokenizer(new BooleanValue(false),FMABOUTVisibleFunc);break;
						case "VisibilityInToolbar": fMModuleVisible = new FMTokenizer(new BooleanValue(false), FMModulesVisiblityFunc);break;
					}

					if (fMModuleVisible != null)
						Log.Notice(this, "OnSubscribeFunctionManagerParameter: " + fMModuleVisible);

					// This message is sent on activation and deactivation alike, so unknown
					// modules are hidden again when the port deactivates.
					_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.FUNCTIONVALUE_NOTIFICATION, CoDIAException.Success, fMModuleVisible);
				}
		}

		// Standard device model...
		protected virtual void OnSubscribeStandardDeviceModelParameter(bool serviceActivated)
		{
			// The locking-state variable name comes from configuration, so the same name must
			// serve both subscribe and unsubscribe.
			string lockingState = GetConfigAttribute("LockingState");

			if (serviceActivated)
			{
				RegisterSubscriptionCallback(DefaultDataPortAlias, "CommunicationInformation.ConnectionState", new ObserverEventHandler(OnPerformConnectionStateUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "CommunicationInformation.CommunicationEnabled", new ObserverEventHandler(OnPerformCommunicationEnabledUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "DatasetState.DataSetLocked", new ObserverEventHandler(OnPerformDatasetLockedUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "DatasetState.ModifiedInDevice", new ObserverEventHandler(OnPerformDatasetModifiedInDeviceUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "EnvironmentInformation.ModalDialogsAllowed", new ObserverEventHandler(OnPerformPermitModalDialogsUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "UserInformation.UserLevel.Id", new ObserverEventHandler(OnPerformUserRoleUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, "EnvironmentInformation.LanguageId", new ObserverEventHandler(OnPerformLanguageUpdate));
				RegisterSubscriptionCallback(DefaultDataPortAlias, lockingState, new ObserverEventHandler(OnPerformLockingState));
			}
			else
			{
				UnregisterSubscriptionCallback(lockingState);
				UnregisterSubscriptionCallback("EnvironmentInformation.LanguageId");
				UnregisterSubscriptionCallback("UserInformation.UserLevel.Id");
				UnregisterSubscriptionCallback("EnvironmentInformation.ModalDialogsAllowed");
				UnregisterSubscriptionCallback("DatasetState.ModifiedInDevice");
				UnregisterSubscriptionCallback("DatasetState.DataSetLocked");
				UnregisterSubscriptionCallback("CommunicationInformation.CommunicationEnabled");
				UnregisterSubscriptionCallback("CommunicationInformation.ConnectionState");

			}
		}

		protected virtual void OnReceiveDataFromUI(object sender, int clientRefId, CoDIAException result, object[] args)
		{
			Log.Notice(this, "MethodEnter: ControlPortBase.OnReceiveDataFromModel, clientRef: " + clientRefId);

			// anwser only in case of success
			if (result.IsSuccess())
			{
				switch (clientRefId)
				{
					case (int)ControlPortMessage.CUSTOMIZATION:
						break;
					
					case (int)ControlPortMessage.CUSTOMIZATIONSTATUS:
						break;

					case (int)ControlPortMessage.CUSTOMIZATIONONLINESTATUS:
						break;

					case (int)ControlPortMessage.UPDATE_READER:
						break;

					case (int)ControlPortMessage.UPDATE_WRITER:
						break;

					case (int)ControlPortMessage.UPDATE_UI:
						break;

					case (int)ControlPortMessage.SHUTDOWN:
						Shutdown();
						break;

					case (int)ControlPortMessage.ADD_OBSERVER:
						// The argument count selects the overload; any other count is ignored
						// without an error.
						switch (args.Length)
						{
							case 3:
								RegisterSubscriptionCallback(Convert.ToString(args[0]), Convert.ToString(args[1]), (ObserverEventHandler)args[2]);
								break;
							case 4:
								RegisterSubscriptionCallback(Convert.ToString(args[0]), Convert.ToString(args[1]), (ObserverEventHandler)args[2], (AttributeSubscribeIDs[])args[3]);
								break;
						}
						break;

					case (int)ControlPortMessage.SHUTDOWN_FALLBACK:
						OnShutdownFallback();
						break;

					case (int)ControlPortMessage.REMOVE_OBSERVER:
						switch (args.Length)
						{
							case 1:
								UnregisterSubscriptionCallback(Convert.ToString(args[0]));
								break;
							case 2:
								UnregisterSubscriptionCallback(Convert.ToString(args[0]), (ObserverEventHandler[])args[1]);
								break;
						}
						break;

					case (int)ControlPortMessage.INVOKE_FUNC:
						switch (args.Length)
						{
							case 2:
								InvokeFunction((ResultEventHandler)args[0], (FunctionIdentifier)args[1]);
								break;
							case 3:
								InvokeFunction((ResultEventHandler)args[0], (FunctionIdentifier)args[1], (FunctionParameters)args[2]);
								break;
						}
						break;

					case (int)ControlPortMessage.GET_DEVMOD_SINGLEDATA:
						switch (args.Length)
						{
							case 2:
								ReadDataAccess(Convert.ToInt32(args[0]), (Type)args[1]);
								break;
							case 3:
								ReadDataAccess(Convert.ToInt32(args[0]), (Type)args[1], (string[])args[2]);
								break;
						}
						break;

					case (int)ControlPortMessage.GETDEVICEPARAM:
						if (args.Length == 3)
							if (args[1] is CoDIAValueReaderCallback)
								GetDeviceModelParameter(Convert.ToInt32(args[0]), (CoDIAValueReaderCallback)args[1], (string[])args[2]);
							else if (args[1] is CoDIAValueMultiReaderCallback)
								GetDeviceModelParameter(Convert.ToInt32(args[0]), (CoDIAValueMultiReaderCallback)args[1], (string[])args[2]);
						break;

					case (int)ControlPortMessage.SETDEVICEPARAM:
						if (args.Length == 4) SetDeviceModelParameter(Convert.ToInt32(args[0]), (ResultEventHandler)args[1], (CoDIAValue)args[2], (string[])args[3]);
						break;

					case (int)ControlPortMessage.SHOW_USERINFO:
						// Message boxes are dropped when the environment does not permit modal
						// dialogs, so the callback is never called.
						if (IsModalDialogPermit)
						{
							switch (args.Length)
							{
								case 7:
									ShowMessageBox((ResultEventHandler)args[0], Convert.ToInt32(args[1]), (LocalizedString)args[2], (LocalizedString)args[3],
										(InputDialogIcon)args[4], (InputDialogButtons)args[5], (InputDialogButton)args[6]);
									break;
								case 8:
									ShowMessageBox((ResultEventHandler)args[0], Convert.ToInt32(args[1]), (LocalizedString)args[2], (LocalizedString)args[3],
										(InputDialogIcon)args[4], (InputDialogButtons)args[5], (InputDialogButton)args[6], (object[])args[7]);
									break;
							}
						}
						break;

					// The form's error (a failed result) is shown as the FDT error message.
					case (int)BaseGUIActionIds.ShowFdtErrorMessage:
						UpdateErrorLog((CoDIAException)args[0]);
						break;

					case (int)ControlPortMessage.NOTIFY_READER:
						if (args[0] is CoDIAValueReaderCallback)
						{
							// Results for a live UI control are sent back through the proxy on its
							// thread; otherwise the callback runs here.
							if (OnMustDelegateToUserInterface(args)) _GUIUserInteractionProxy.SendMessage(this, clientRefId, CoDIAException.Success, args);
							else
								switch (args.Length)
								{
									case 4:
										(args[0] as CoDIAValueReaderCallback).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (CoDIAValue)args[3]);
										break;
									case 5:
										(args[0] as CoDIAValueReaderCallback).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (CoDIAValue)args[3], (string[])args[4]);
										break;
								}
						}
						break;

					case (int)ControlPortMessage.NOTIFY_MULTIREADER:
						if (args[0] is CoDIAValueMultiReaderCallback)
						{
							if (OnMustDelegateToUserInterface(args)) _GUIUserInteractionProxy.SendMessage(this, clientRefId, CoDIAException.Success, args);
							else
								switch (args.Length)
								{
									case 4:
										(args[0] as CoDIAValueMultiReaderCallback).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (ReadResponseData[])args[3]);
										break;
									case 5:
										(args[0] as CoDIAValueMultiReaderCallback).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (ReadResponseData[])args[3], (string[])args[4]);
										break;
								}
						}
						break;

					case (int)ControlPortMessage.NOTIFY_RESULT:
						if (args[0] is ResultEventHandler)
						{
							if (OnMustDelegateToUserInterface(args)) _GUIUserInteractionProxy.SendMessage(this, clientRefId, CoDIAException.Success, args);
							else
								switch (args.Length)
								{
									case 3:
										(args[0] as ResultEventHandler).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2]);
										break;
									case 4:
										(args[0] as ResultEventHandler).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (string[])args[3]);
										break;
								}
						}
						break;

					case (int)ControlPortMessage.NOTIFY_RESULT_RETURN:
						if (args[0] is ResultReturnEventHandler)
						{
							if (OnMustDelegateToUserInterface(args)) _GUIUserInteractionProxy.SendMessage(this, clientRefId, CoDIAException.Success, args);
							else
								switch (args.Length)
								{
									case 3:
										(args[0] as ResultReturnEventHandler).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2]);
										break;
									case 4:
										(args[0] as ResultReturnEventHandler).Invoke(Convert.ToInt32(args[1]), (CoDIAException)args[2], (object[])args[3]);
										break;
								}
						}
						break;
				}
			}
		}


		protected override void Initialize()
		{
			// The control must implement IPresentationBase; everything that talks to the screen
			// goes through _UserInterface.
			DbC.Require(this,_control is IPresentationBase, "Provided control must implement the IPresentationBase interface.");

			// get access to user interface
			_UserInterface = _control as IPresentationBase;
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			GUIFunctionInitializationData functionManagerInitData = requiredServices.GetPortInitializationData() as GUIFunctionInitializationData;
			DbC.Assert(this, functionManagerInitData != null, "Didn't get GUIFunctionInitializationData.");

			// The function handle comes from the port initialization data, which must be
			// GUIFunctionInitializationData.
			_FunctionHandle = functionManagerInitData.FunctionInstanceHandle;
			DbC.Assert(this, FunctionHandle != null, "Didn't get function handle.");

			// InitializevServicesInternal() shall be called inside to invoke to
			// OnInitializeServices() virtual method defined specifically by the derived class
			this.InitializeServicesResponse();
		}

		protected override void InitializeServicesInternal(RequiredServices requiredServices)
		{
			// The service manager is initialized before the base, so base initialization can
			// already ask GetServiceClient for its clients.
			_ServiceManager.Initialize(requiredServices);

			base.InitializeServicesInternal(requiredServices);
		}

		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			Log.Notice(this,
			           string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}",
			                         portAliasName, requestedService));

            IAbstractClient iAbstractClient = null;
			if (ServiceManager != null)
			{
                // Each service is matched by both type and alias; data access and subscription are
                // also served on the function execution alias, for reading module labels.
                if (requestedService == typeof (IDataAccessServer) && portAliasName == DefaultDataPortAlias)
                    iAbstractClient = ServiceManager.GetDataAccessServiceClient();
                else if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == this.DefaultDataPortAlias)
                    iAbstractClient = ServiceManager.GetBaseSubscriptionClient();
                else if (requestedService == typeof(IProgressInformationServer) && portAliasName == this.DefaultDataPortAlias)
                    iAbstractClient = ServiceManager.GetProgressInformationClient();
                else if (requestedService == typeof(IMessagingServer) && portAliasName == this.MessagingPortAlias)
                    iAbstractClient = ServiceManager.GetMessagingServiceClient();
                else if (requestedService == typeof(IFunctionExecutionServer) && portAliasName == this.FunctionExecutionPortAlias)
                    iAbstractClient = ServiceManager.GetFunctionExecutionServiceClient();
                else if (requestedService == typeof(IDataAccessServer) && portAliasName == this.FunctionExecutionPortAlias)
                    iAbstractClient = ServiceManager.GetDataAccessServiceClient(portAliasName);
                else if (requestedService == typeof(IBaseSubscriptionServer) && portAliasName == this.FunctionExecutionPortAlias)
                    iAbstractClient = ServiceManager.GetBaseSubscriptionClient(portAliasName);
			}

            // Unmatched requests, or a call made before the service manager exists, fall back to
            // the base port.
            if (iAbstractClient == null)
                iAbstractClient = base.GetServiceClient(portAliasName, requestedService);

            return iAbstractClient;
		}

		#endregion


		#region Properties

		/// <summary>
		/// Test if the ui is still alive. If not an exception occurs if
		/// on one tries to invoke to it.
		/// </summary>
		public bool IsUIAlive
		{
			get
			{
				try
				{
					// Reading handle state on a broken control can throw; this is treated as not
					// alive.
					return _control != null && _control.IsHandleCreated && !_control.IsDisposed;
				}
				catch (Exception e)
				{
					Log.Warn(this, "ControlPortBase.IsUIAlive: _control object is broken: " + (e.InnerException != null ? e.InnerException.Message : e.Message));				
					return false;
				}
			}
		}

		/// <summary>
		/// Get access to service manager, that manages all custom and CoDIA-
		/// services that are required by this model.
		/// </summary>
		public ControlPortServiceManagerBase ServiceManager { get { return _ServiceManager; } }

		/// <summary>
		/// Get access to user interaction proxy that is fired in according of
		/// registered model callbacks.
		/// </summary>
		public IGUIUserInteractionProxy UserInteractionProxy { get { return _GUIUserInteractionProxy; } }


		// Local Properties and Method...
		protected FunctionInstanceHandle FunctionHandle { get { return _FunctionHandle; } }

		protected void ReadFunctionManagerModuleLabel(CoDIAValueReaderCallback callback, string dataReference)
		{
			// Uses the fixed request id 4, which is also used by the module info reads, so the two
			// must not run at the same time.
			ServiceEvents.AddDeviceModelEvent(4, callback);
			this.ServiceManager.InvokeDeviceModelReader(4, new DataPath(dataReference), _ServiceManager.FunctionExecutionPortAlias);
		}

		protected bool RegisterSubscriptionCallback(string portAlias, string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
		{
			
			// An empty attribute list is replaced by one default element so the observer manager
			// always receives at least one attribute.
			if (attributes == null || attributes.Length==0)
				attributes=new AttributeSubscribeIDs[1];
		
			// Resubscribe runs before GetObserver; the return value reports only whether
			// GetObserver produced an observer.
			_ObserverManager.Resubscribe(variableName, callback, attributes);
			return _ObserverManager.GetObserver(this, portAlias, variableName, callback, attributes) != null;
		}

		protected void UnregisterSubscriptionCallback(string variableName, params ObserverEventHandler[] callbacks)
		{
			// Remove the observer callback also from the Observer list.
			if (callbacks != null && callbacks.Length > 0) _ObserverManager.RemoveObserverCallbacks(variableName, callbacks);
			else _ObserverManager.RemoveObserver(this, variableName);

			// In case all subscribed callbacks are unregistered then unsubscribe the variables
			if (!_ObserverManager.HasObservers)
			{
				// Remove from Shutdownqueue
				RemoveRequestFromQueue("BaseSubscriptionActive");

				ShutdownAfterReleaseAllRequests();
			}
		}

		protected void InvokeFunction(ResultEventHandler callback, FunctionIdentifier identifier)
		{
			// All function calls share request id 3, so a second call registered before the first
			// answer uses the same id.
			ServiceEvents.AddResultEvent(3, callback);
			this.ServiceManager.InvokeFunctionManagerRequest(3, identifier);
		}

		protected void InvokeFunction(ResultEventHandler callback, FunctionIdentifier identifier, FunctionParameters parameters)
		{
			ServiceEvents.AddResultEvent(3, callback);
			this.ServiceManager.InvokeFunctionManagerRequest(3, identifier, parameters);
		}

		private void ShowErrorMessage(LocalizedStringValue title, LocalizedStringValue descr)
		{
			ServiceManager.InvokeShowErrorMessage(1, title, descr);
		}

		private void ShowInputDialog(ResultEventHandler callback, int requestId, LocalizedStringValue title, LocalizedStringValue descr,
			InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			// A request id of -1 or a null callback shows the dialog without waiting for an
			// answer.
			if (callback != null && requestId != -1) ServiceEvents.AddResultEvent(requestId, new ResultEventHandler(callback));
			ServiceManager.InvokeShowInputDialog(requestId, title, descr, icon, buttons, defaultButton);
		}

		private IObserverManager CreateObserverManager()
		{
			return new CodiaObserverManager(ServiceManager, base.ResourceManager);
		}

		private bool AttachModelToUserInterface()
		{
			DbC.RequireMemberNotNull(this, _UserInterface);

			// Add event handler
			_GUIUserInteractionProxy.ReceiveDataFromUI += new ReceiveMessageHandler(OnReceiveDataFromProxy);

			// The handler is attached before AttachToModel so messages sent by the UI while
			// attaching are not lost.
			return _UserInterface.AttachToModel(_GUIUserInteractionProxy);
		}

		private void DettachModelFromUserInterface()
		{
			DbC.RequireMemberNotNull(this, _UserInterface);
			DbC.RequireMemberNotNull(this, _GUIUserInteractionProxy);

			// Dettach from model to user interface
			_UserInterface.DetachFromModel();

			// Remove event handler
			_GUIUserInteractionProxy.ReceiveDataFromUI -= new ReceiveMessageHandler(OnReceiveDataFromProxy);
		}

		private void ReadFunctionManagerModuleInfos()
		{
			// Register event to handle response
			ServiceEvents.AddDeviceModelEvent(4, new CoDIAValueReaderCallback(OnReadFunctionManagerModuleInfos));

			// Get Information
			this.ServiceManager.InvokeDeviceModelReader(4, new DataPath("Structure.TopLevelFunctions"), _ServiceManager.FunctionExecutionPortAlias);
		}


		#endregion


		#region Sequences

		[SynchronousExecutionAllowed]
		public void Sequence_SwitchToCoDIAThread(SequenceContext context)
		{
			bool isUIThread = UIThreadInformation.IsUIThread();
			if (isUIThread)
			{
				// On the UI thread, the sequence yields until the timer service moves it onto the
				// CoDIA thread; the queue entry stops a shutdown in the meantime.
				AddRequestToQueue("SwitchToCoDIAThread " + context.RequestIdentifier);
				((ITimerServer)ApplicationServer).SynchronizeRequest(context.RequestIdentifier, ModuleName);
				context.Yield();
				RemoveRequestFromQueue("SwitchToCoDIAThread " + context.RequestIdentifier);
			}
		}

		[SynchronousExecutionAllowed]
		public void Sequence_SyncDelayRequest(SequenceContext context, TimeSpan milliSeconds)
		{
			// The queue entry keeps the shutdown waiting while the delay runs in a child context.
			AddRequestToQueue("SyncDelayRequest " + context.RequestIdentifier);
			Sequence_DelayRequest(context.NewChild(), milliSeconds);
			context.Yield();
			RemoveRequestFromQueue("SyncDelayRequest " + context.RequestIdentifier);
		}

		public CoDIA.Infrastructure.Localization.IResourceManager ResourceManager
		{
			get { return base.ResourceManager; }
		}

		public IBaseServiceEvents ServiceEvents
		{
			get
			{
				return ServiceManager.GetEventHandler;
			}
		}

		#endregion


		#region Implementation of IPresentationModelBase

		/// <summary>
		/// Getter for the configuration of the control model
		/// </summary>
		public ISupportConfiguration Configuration
		{
			get { return _Configuration.BoxedValue as ISupportConfiguration; }
		}

		/// <summary>
		/// Getter for connection state
		/// </summary>
		public EConnectionState ConnectionState
		{
			get { return _ConnectionState; }
		}

		/// <summary>
		/// Getter for diagnosis state
		/// </summary>
		public DeviceDiagnosisStatus DeviceDiagnosisState
		{
			get { return _DeviceDiagnosisState; }
		}

		/// <summary>
		/// Getter for locking state
		/// </summary>
		public bool DeviceIsLocked
		{
			get { return _DeviceIsLocked; }
		}

		/// <summary>
		/// Getter for user role
		/// </summary>
		public DtmUserRole UserRole
		{
			get { return _UserRole; }
		}

		/// <summary>
		/// Getter for admin role
		/// </summary>
		public bool IsAdministrator
		{
			get { return _IsAdmin; }
		}

		/// <summary>
		/// Getter for online state
		/// </summary>
		public bool IsOnline
		{
			get { return _IsOnline; }
		}

		/// <summary>
		/// Getter for communication enabled state
		/// </summary>
		public bool IsCommunicationEnabled
		{
			get { return _IsCommunicationEnabled; }
		}

		/// <summary>
		/// Getter for locked dataset state
		/// </summary>
		public bool IsLockedDataset
		{
			get { return _IsLockedDataset; }
		}

		/// <summary>
		/// Getter for modified dataset state
		/// </summary>
		public bool IsModifiedDataset
		{
			get { return _IsModifiedDataset; }
		}

		/// <summary>
		/// Getter for modal dialog state
		/// </summary>
		public bool IsModalDialogPermit
		{
			get { return _IsModalDialogPermit; }
		}

		/// <summary>
		/// Getter for message box arguments
		/// </summary>
		public object[] MsgBoxArgs
		{
			get { return _MsgBoxArgs; }
		}

		/// <summary>
		/// Getter for default alias name
		/// </summary>
		public string DefaultDataPortAlias
		{
			get { return _ServiceManager.DefaultDataPortAlias; }
		}

		/// <summary>
		/// Getter for communication with Function Execution Service
		/// </summary>
		public string FunctionExecutionPortAlias
		{
			get { return _ServiceManager.FunctionExecutionPortAlias; }
		}

		/// <summary>
		/// Getter for communication with Messaging Service
		/// </summary>
		public string MessagingPortAlias
		{
			get { return _ServiceManager.MessagingPortAlias; }
		}

		/// <summary>
		/// Executes synchronized, ensures, that function is finished without FunctionStartRequest
		/// </summary>
		public bool IsFunctionFinished
		{//FD3151
			get { return _GUIFunctionExecutionHandler.IsFunctionFinished; }
			set { _GUIFunctionExecutionHandler.IsFunctionFinished = value; }
		}

		public string GetFMModulInfo(string dataRef)
		{
			string retVal = string.Empty;
			// Returns empty for an unknown reference and null for a known module whose label has
			// not been read yet.
			if (_FunctionManageModules.ContainsKey(dataRef))
				retVal = _FunctionManageModules[dataRef] as string;
			return retVal;
		}

		public string[] GetFMFunctions()
		{
			return OnGetFMFunctions();
		}

		public void UpdateErrorLog(LocalizedString msg)
		{
			// The same text is used as both title and description of the error.
			if (!msg.IsEmpty() ) 
				ShowErrorMessage(new LocalizedStringValue(msg),new LocalizedStringValue(msg));
		}

		public void UpdateErrorLog(CoDIAException result)
		{
			if (!result.IsSuccess())
			{
				string errormsg = result.ToString();
				// If the exception text is empty, the inner exception text is used; if both are
				// empty, nothing is shown.
				if ((GuiHelper.IsNullOrEmptyString(errormsg)) && (null != result.InnerException))
					errormsg = result.InnerException.ToString();
				if (!GuiHelper.IsNullOrEmptyString(errormsg))
					UpdateErrorLog(new UnlocalizedString(errormsg));
			}
		}

		/// <summary>
		/// Trigger CAN_EXECUTE event of commands to update state in the gui
		/// </summary>
		public void TriggerCommandUpdate()
		{
			if (UserInteractionProxy != null)
				UserInteractionProxy.SendUpdateUIMessage(this, new UpdateEventArgsBase(-1, CoDIAException.Success));
		}

		/// <summary>
		/// Shows message box with given parameter.
		/// </summary>
		/// <param name="callback">Callback handler after user response.</param>
		/// <param name="requestId">Request id for user response.</param>
		/// <param name="caption">The caption of message.</param>
		/// <param name="title">The title of message.</param>
		/// <param name="icon">The alert-icon.</param>
		/// <param name="buttons">Requested buttons.</param>
		/// <param name="defaultButton">Default preselect button on message.</param>
		/// <param name="args">Optional additional arguments to forward to the result event.</param>
		protected void ShowMessageBox(ResultEventHandler callback, int requestId, LocalizedString caption, LocalizedString title, 
										InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton, params object[] args)
		{
			// Clear last argument, that was maybe stored
			Array.Clear(_MsgBoxArgs, 0, _MsgBoxArgs.Length);

			if (!title.IsEmpty())
			{
				if (args != null && args.Length > 0)
				{
					// Arguments are copied into a new array, so later changes to the caller's
					// array do not reach MsgBoxArgs.
					_MsgBoxArgs = new object[args.Length];
					_MsgBoxArgs.Initialize();
					args.CopyTo(_MsgBoxArgs, 0);
				}

				ShowInputDialog(callback, requestId, new LocalizedStringValue(caption), new LocalizedStringValue(title), icon, buttons, defaultButton);
			}
		}

		/// <summary>
		/// 	<para>
		/// 		This method is used internally to fire multi reader event.
		/// 	</para>
		/// </summary>
		/// <param name="requestId">Request id for reading</param>
		/// <param name="result">Result of the service response</param>
		/// <param name="responseData">Data requested by the reader response</param>
		/// <param name="args">optional arguments from the service</param>
		public void FireMultiReaderEvent(int requestId, CoDIAException result, ReadResponseData[] responseData, params string[] args)
		{
			// reinterprete the call to derive unsynchronized call to the gui
			_ServiceManager.MultiReaderEvent(requestId, result, responseData, args);

			// Update the GUI
			_ServiceManager.ControlPort.TriggerCommandUpdate();
		}

		/// <summary>
		/// 	<para>
		/// 		This method is used internally to fire reader event.
		/// 	</para>
		/// </summary>
		/// <param name="requestId">Request id for reading</param>
		/// <param name="result">Result of the service response</param>
		/// <param name="dataValue">Data requested by the reader response</param>
		/// <param name="args">optional arguments from the service</param>
		public void FireReaderEvent(int requestId, CoDIAException result, CoDIAValue dataValue, params string[] args)
		{
			// reinterprete the call to derive unsynchronized call to the gui
			_ServiceManager.ReaderEvent(requestId, result, dataValue, args);

			// Update the GUI
			_ServiceManager.ControlPort.TriggerCommandUpdate();
		}

		/// <summary>
		/// 	<para>
		/// 		This method is used internally to fire result event.
		/// 	</para>
		/// </summary>
		/// <param name="requestId">Request id for reading</param>
		/// <param name="result">Result of the service response</param>
		/// <param name="args">optional arguments from the service</param>
		public void FireResultEvent(int requestId, CoDIAException result, params string[] args)
		{
			// reinterprete the call to derive unsynchronized call to the gui
			_ServiceManager.ResultEvent(requestId, result, args);

			// Update the GUI
			_ServiceManager.ControlPort.TriggerCommandUpdate();
		}

		/// <summary>
		/// 	<para>
		/// 		This method is used internally to fire result return event.
		/// 	</para>
		/// </summary>
		/// <param name="requestId">Request id for reading</param>
		/// <param name="result">Result of the service response</param>
		/// <param name="args">optional arguments from the service</param>
		public void FireResultEvent(int requestId, CoDIAException result, params object[] args)
		{
			// reinterprete the call to derive unsynchronized call to the gui
			_ServiceManager.ResultEvent(requestId, result, args);

			// Update the GUI
			_ServiceManager.ControlPort.TriggerCommandUpdate();
		}

		/// <summary>
		/// The method reads defined device parameter.
		/// </summary>
		/// <param name="requestId">The significant number to identify a request/response connection.</param>
		/// <param name="callback">The callback to receive the retrieved parameter, the interface provides a boxed value which must be casted to the corresponding .NET type.</param>
		/// <param name="parameters">Parameters to be retrieved</param>
		/// <remarks>
		/// 	<para>
		/// 		This method is available as synchronous method.
		/// 	</para>
		/// </remarks>
		public void GetDeviceModelParameter(int requestId, CoDIAValueMultiReaderCallback callback, string[] parameters)
		{
			// The callback is registered under the caller's id before the read, so the answer is
			// never missing its handler.
			ServiceEvents.AddDeviceModelEvent(requestId, callback);
			ReadDataAccess(requestId, typeof(IDataPath[]), parameters);
		}

		/// <summary>
		/// The method reads defined device parameter.
		/// </summary>
		/// <param name="requestId">The significant number to identify a request/response connection.</param>
		/// <param name="callback">The callback to receive the retrieved parameter, the interface provides a boxed value which must be casted to the corresponding .NET type.</param>
		/// <param name="parameter">Parameter to be retrieved</param>
		/// <remarks>
		/// 	<para>
		/// 		This method is available as synchronous method.
		/// 	</para>
		/// </remarks>
		public void GetDeviceModelParameter(int requestId, CoDIAValueReaderCallback callback, string[] parameter)
		{
			ServiceEvents.AddDeviceModelEvent(requestId, callback);
			ReadDataAccess(requestId, typeof(IDataPath), parameter);
		}

		/// <summary>
		/// The method writes defined device parameter.
		/// </summary>
		/// <param name="requestId">The significant number to identify a request/response connection.</param>
		/// <param name="callback">The callback to receive result of this write operation.</param>
		/// <param name="dataValue">Data to be set.</param>
		/// <param name="parameter">Parameter to be modified.</param>
		/// <remarks>
		/// 	<para>
		/// 		This method is available as synchronous method.
		/// 	</para>
		/// </remarks>
		public void SetDeviceModelParameter(int requestId, ResultEventHandler callback, CoDIAValue dataValue, string[] parameter)
		{
			// The callback is registered even when no write follows because parameter is empty.
			ServiceEvents.AddResultEvent(requestId, callback);
			WriteDataAccess(requestId, dataValue, parameter);
		}

		public void WriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args)
		{
			OnWriteDataAccess(requestId, dataValue, args);
		}

		public void ReadDataAccess(int requestId, Type dataType, params string[] args)
		{
			OnReadDataAccess(requestId, dataType, args);
		}

		#endregion Implementation of IPresentationModelBase

		#region Observer

		/// <summary>
		/// Creates an Dummy Observer
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformDummyObserver(object sender, IObserver observer) { }

		
		/// <summary>
		/// Performs the connection state update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformConnectionStateUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null)
					{
						_ConnectionState = (EConnectionState)observedValue.Value.BoxedValue;
						_IsOnline = EConnectionState.Connected == _ConnectionState;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.CONNECTION_STATE, CoDIAException.Success, _IsOnline);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformConnectionStateUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the communication enabled update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformCommunicationEnabledUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is BooleanValue)
					{
						_IsCommunicationEnabled = (observedValue.Value as BooleanValue).Value;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.COMMUNICATION_ENABLED, CoDIAException.Success, _IsCommunicationEnabled);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformCommunicationEnabledUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the locked dataset update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformDatasetLockedUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is BooleanValue)
					{
						// The stored flag is the inverse of the DataSetLocked value, so a device
						// value of true gives _IsLockedDataset false.
						_IsLockedDataset = !(observedValue.Value as BooleanValue).Value;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.DATASET_LOCK_STATE, CoDIAException.Success, _IsLockedDataset);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformDatasetLockedUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the modified dataset update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformDatasetModifiedInDeviceUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is BooleanValue)
					{
						_IsModifiedDataset = (observedValue.Value as BooleanValue).Value;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.DATASET_MODIFIED_STATE, CoDIAException.Success, _IsModifiedDataset);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformDatasetModifiedInDeviceUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the modal dialog permission update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformPermitModalDialogsUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is BooleanValue)
					{
						_IsModalDialogPermit = (observedValue.Value as BooleanValue).Value;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.MODALDIALOG_PERMITABLE, CoDIAException.Success, _IsModalDialogPermit);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformPermitModalDialogsUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the locking state update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformLockingState(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is U16Value)
					{
						U16Value dataValue = (observedValue.Value as U16Value);
						// Locked when bit 0x0100 or 0x0200 of the locking-state word is set, for
						// example 0x0301 gives true and 0x00FF gives false.
						_DeviceIsLocked = 0x0100 == (dataValue.Value & 0x0100) || 0x0200 == (dataValue.Value & 0x0200);


						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.LOCKING_STATE, CoDIAException.Success, _DeviceIsLocked);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformLockingState", e.Message);
			}
		}

		/// <summary>
		/// Performs the user role update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformUserRoleUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is U8Value)
					{
						U8Value data = (observedValue.Value as U8Value);
						// Values outside 0 to 3 leave the previous role unchanged but still send
						// USERROLE with that old role.
						switch (data.Value)
						{
							case 0: _UserRole = DtmUserRole.Default; break;
							case 1: _UserRole = DtmUserRole.MaintenanceEngineer; break;
							case 2: _UserRole = DtmUserRole.Expert; break;
							case 3: _UserRole = DtmUserRole.Commissioner; break;
						}

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.USERROLE, CoDIAException.Success, _UserRole);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformUserRoleUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the admin role update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformAdminRoleUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is BooleanValue)
					{
						_IsAdmin = (observedValue.Value as BooleanValue).Value;

						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.ADMINROLE, CoDIAException.Success, _IsAdmin);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformAdminRoleUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the language update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnPerformLanguageUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null && observedValue.Value is ICultureInfoDataType)
					{
						_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.LANGUAGE_SELECTED, CoDIAException.Success, observedValue.Value as ICultureInfoDataType);
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnPerformLanguageUpdate", e.Message);
			}
		}

		/// <summary>
		/// Performs the function keys update.
		/// </summary>
		/// <param name="sender">The porvider of this complex data object like the port, the sub service (if an element selection was done) or this complex data object itself if its a root element.</param>
		/// <param name="observer">The effected, appropriate observer wrapper.</param>
		protected void OnFMFunctionValuesUpdate(object sender, IObserver observer)
		{
			try
			{
				if (observer.Enabled)
				{
					SubscriptionData observedValue = (observer.Value as SubscriptionData);
					if (observedValue != null)
					{
						// The function token is the part of the observer name after the first
						// underscore; names without an underscore are ignored.
						int index = observer.Name.IndexOf('_');
						if (index != -1)
						{
							FMTokenizer token = new FMTokenizer(observedValue.Value, observer.Name.Substring(index + 1));
							if (token != null) Log.Notice(this, "OnFMFunctionValuesUpdate: " + token);

							_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.FUNCTIONVALUE_NOTIFICATION, CoDIAException.Success, token);
						}
					}
				}
			}
			catch (Exception e)
			{
				LogTrace.Method.TerminateAbnormal(this, "OnFMFunctionValuesUpdate", e.Message);
			}
		}

		#endregion

		/// <summary>
		/// Responds the get variable request.
		/// </summary>
		/// <param name="requestId">The request id.</param>
		/// <param name="result">The result.</param>
		/// <param name="data">The returned data.</param>
		/// <param name="args">Not used.</param>
		private void OnReadFunctionManagerModuleInfos(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
		{
			// Request id 4 is shared by the label read, the TopLevelFunctions read and the
			// follow-up multi-read, so this check only filters ids; the callback is removed first
			// so the next step can register again under 4.
			if (4 == requestId)
			{
				// Remove callback for DeviceModelEvent
				ServiceEvents.RemoveDeviceModelEvent(requestId);
				
				if (result.IsSuccess() && (data is IDataObjectReferenceList))
				{
					DataObjectReferenceValue[] elements = (data as IDataObjectReferenceList).Value;
					foreach (DataObjectReferenceValue element in elements)
						if (element.Value.Length == 2)
						{
							string fmSubtree = element.Value[1];
							switch (fmSubtree)
							{
								case "EC_Dialog":
									// A key that is already present is set again, so a module
									// listed twice, or read again on a later activation, is taken
									// once.
									_FunctionManageModules[FMECTextFunc] = null;
									_FunctionManageModules[FMECHelpFunc] = null;
									break;
								case "EV_Dialog":
									_FunctionManageModules[FMEVTextFunc] = null;
									_FunctionManageModules[FMEVHelpFunc] = null;
									break;
								case "LinOnline":
									_FunctionManageModules[FMLinOnTextFunc] = null;
									_FunctionManageModules[FMLinOnHelpFunc] = null;
									break;
								case "LinOffline":
									_FunctionManageModules[FMLinOffTextFunc] = null;
									_FunctionManageModules[FMLinOffHelpFunc] = null;
									break;
								case "UDM_Dialog":
									_FunctionManageModules[FMUDMTextFunc] = null;
									_FunctionManageModules[FMUDMHelpFunc] = null;
									break;
								case "OneClickPrint_GUI":
									_FunctionManageModules[FMOCPTextFunc] = null;
									_FunctionManageModules[FMOCPHelpFunc] = null;
									break;
								case "Compare_Dialog":
									_FunctionManageModules[FMCMPTextFunc] = null;
									_FunctionManageModules[FMCMPHelpFunc] = null;
									break;
								case "HistoROM_Dialog":
									_FunctionManageModules[FMHRTextFunc] = null;
									_FunctionManageModules[FMHRHelpFunc] = null;
									break;
								case "Concentration_Dialog":
									_FunctionManageModules[FMCONCTextFunc] = null;
									_FunctionManageModules[FMCONCHelpFunc] = null;
									break;
								case "AboutBox_Dialog":
									_FunctionManageModules[FMABOUTTextFunc] = null;
									_FunctionManageModules[FMABOUTHelpFunc] = null;
									break;
								case "VisibilityInToolbar":
									_FunctionManageModules[FMModulesVisiblityTextFunc] = null;
									_FunctionManageModules[FMModulesVisiblityHelpFunc] = null;
									break;
							}
						}
					
					// Each key of _FunctionManageModules becomes one path of the multi-read; if no
					// known module matched, an empty array is still sent.
					ArrayList arrayList = new ArrayList ();
					foreach(string key in _FunctionManageModules.Keys)
						arrayList.Add( new DataPath(key) );
					
					IDataPath[] requestData = new IDataPath[arrayList.Count];
					requestData.Initialize();
					arrayList.CopyTo( requestData, 0 );
					
					// Register event to handle response
					ServiceEvents.AddDeviceModelEvent(4, new CoDIAValueMultiReaderCallback(OnReadFunctionManagerModuleInfos));
					
					// Get Information
					this.ServiceManager.InvokeDeviceModelMultiReader(4, requestData, _ServiceManager.FunctionExecutionPortAlias);
				}
			}
		}

		private void OnReadFunctionManagerModuleInfos(int requestId, CoDIAException result, ReadResponseData[] responseData, params string[] args)
		{
			if (4 == requestId)
			{
				// Remove callback for DeviceModelEvent
				ServiceEvents.RemoveDeviceModelEvent(requestId);

				if (result.IsSuccess())
				{
					foreach (ReadResponseData data in responseData)
					{
						// The multi-read response identifies each entry by ClientReference, offset
						// from the request id (4), and indexes the args array with that offset; a
						// reference below 4 or past the end of args throws here.
						string dataRef = args[data.ClientReference - requestId];
						
						if (_FunctionManageModules.ContainsKey(dataRef) && (data.Value is ILocalizedStringValue))
						{
							ILocalizedStringValue lblValue = data.Value as ILocalizedStringValue;
							_FunctionManageModules[dataRef] = ResourceManager.GetString(lblValue.ResourceNamespace, lblValue.Id, lblValue.Uuid, lblValue.DefaultText);
						}
					}

					// Activate subscription
					OnSubscribeStandardDeviceModelParameter(true);
					OnSubscribeFunctionManagerParameter(true);
					OnSubscribeCustomParameter(true);

					// The screen is told it is active only on a successful label read; on failure,
					// ACTIVATE true is never sent and no subscriptions are made.
					_GUIUserInteractionProxy.SendMessage(this, (int)ControlPortMessage.ACTIVATE, CoDIAException.Success, true);
				}
			}
		}

		/// <summary>
		/// Handles the receive events from UI based on the argument.
		/// </summary>
		/// <param name="sender">The sender </param>
		/// <param name="clientRefId">The Reference ID</param>
		/// <param name="result">Service result status</param>
		/// <param name="args">The extra arguments for given condition</param>
		private void OnReceiveDataFromProxy(object sender, int clientRefId, CoDIAException result, object[] args)
		{
			OnReceiveDataFromUI(sender, clientRefId, result, args);
		}


	}
}
