using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClientData;
using PelnoLor.Interface;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Observer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port.Data.ServiceProvider.Client;

using PelnoLor.ComponentLayer.Port;

using PelnoLor.ComponentLayer.Data;
using PelnoLor.ComponentLayer.Data.Arguments;
using PelnoLor.ComponentLayer.Data.Observer;
using PelnoLor.ComponentLayer.Data.Types;
using PelnoLor.ComponentLayer.UserInteraction;
using PelnoLor.ComponentLayer.UserInteraction.Parameters;
using PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic;


using LANLAVAN.PCSW.Interface;
using LANLAVAN.PCSW.Interface.ComponentLayer;
using LANLAVAN.PCSW.Interface.Data;
using LANLAVAN.PCSW.Interface.Data.Arguments;
using LANLAVAN.PCSW.Interface.Data.Generic;
using LANLAVAN.PCSW.Interface.Data.Presentation;
using LANLAVAN.PCSW.Interface.WinFormBase.Controls.Generic.Management.Behavior;
using LANLAVAN.PCSW.ComponentLayer;
using LANLAVAN.PCSW.ComponentLayer.Presentation;
using LANLAVAN.PCSW.ComponentLayer.Data;
using LANLAVAN.PCSW.ComponentLayer.Data.Arguments;
using LANLAVAN.PCSW.ComponentLayer.Data.Enumerations;
using LANLAVAN.PCSW.ComponentLayer.Data.Presentation;
using LANLAVAN.PCSW.ComponentLayer.Data.Presentation.Generic;
using LANLAVAN.PCSW.ComponentLayer.Data.Presentation.Dtm;
using CoDIA.Extension.DataTypes;
using PelnoLor.ComponentLayer.Presentation.Resources;
using System.Diagnostics;

using dt = PelnoLor.ComponentLayer.Data.Types.Enumeration;
using ConnectionState = LANLAVAN.PCSW.ComponentLayer.Data.Enumerations.ConnectionState;
using AutomaticBreakpoints = CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints;

namespace PelnoLor.ComponentLayer.Presentation
{
	public abstract partial class StateController : LANLAVAN.PCSW.ComponentLayer.Presentation.StateControllerBase, 
											IStateController, ICoDIANotification
	{
							#region [ Local Constants ]

		/// <summary>
		/// Read on the function execution port during activation. Its answer starts the module
		/// read.
		/// </summary>
		internal const string TopLevelFunctions					= "Structure.TopLevelFunctions";
		internal const string FMStartOnlineHelp					= "StartOnlineHelp";
		internal const string FMPasteClipboardData				= "PasteClipboardData";
		internal const string FMWriteGenericDeviceData			= "WriteGenericDeviceData";

		public const string FMECModulAlias						= "EC_Dialog";
		public const string FMEVModulAlias						= "EV_Dialog";
		public const string FMLinOnModulAlias					= "LinOnline";
		public const string FMLinOffModulAlias					= "LinOffline";
		public const string FMUDMModulAlias						= "UDM_Dialog";
		public const string FMOCPModulAlias						= "OneClickPrint_GUI";
		public const string FMCMPModulAlias						= "Compare_Dialog";
		public const string FMHRUpdateAlias						= "HR_Update";
		public const string FMHRModulAlias						= "HistoROM_Dialog";
		public const string FMCONCModulAlias					= "Concentration_Dialog";
		public const string FMABOUTModulAlias					= "AboutBox_Dialog";

		public const string FMModulesVisiblityAlias				= "VisibilityInToolbar";

		/// <summary>
		/// Example: "EC_Dialog" gives "Functions.EC_Dialog".
		/// </summary>
		private const string FunctionReferenceFormat			= "Functions.{0}";
		/// <summary>
		/// Example: "EC_Dialog" gives "Functions.EC_Dialog.IsEnabled". The Visible and Locked
		/// formats end in IsVisible and IsLocked.
		/// </summary>
		private const string FunctionEnabledFormat				= "Functions.{0}.IsEnabled";
		private const string FunctionVisibleFormat				= "Functions.{0}.IsVisible";
		private const string FunctionLockedFormat				= "Functions.{0}.IsLocked";

		// client reference ids of the requests and notifications
		private const int ReadTopLevelFunctionsId				= 1;
		/// <summary>
		/// In a multi-object read without explicit refs, item refs run upward from the request id.
		/// Three items under id 4 get 4, 5 and 6, and these are used only to map the response back.
		/// </summary>
		private const int ReadFunctionModulesId					= 4;
		private const int WriteGenericDataId					= 5;
		private const int LanguageTextId						= 9;
		private const int LanguageTextLoadedId					= 10;
		private const int LanguageListId						= 11;
		private const int TableDataSourceId						= 13;
		private const int EnterChangedId						= 14;
		private const int SelectChangedId						= 15;
		private const int SelectKeyChangedId					= 16;
		private const int SetRepositoryId						= 18;
		private const int RemoveRepositoryId					= 19;
		private const int AreaPropertiesId						= 21;
		private const int BoContainerUpdateId					= 24;
		private const int SoftwareOptionsChangedId				= 25;
		private const int ProposePersistFilenameId				= 26;
		private const int StartFunctionId						= 28;
		private const int FunctionValuesUpdateId				= 29;
		/// <summary>
		/// Ids from 100 upward tag status updates raised by observers, OnInitialize and the toggle
		/// methods. Ids matched in OnDataChangedHandler must stay distinct, since duplicate case
		/// labels do not compile.
		/// </summary>
		private const int LockingStateUpdateId					= 100;
		private const int DatasetStateUpdateId					= 101;
		private const int LanguageStateUpdateId					= 102;
		private const int UserRoleUpdateId						= 103;
		private const int ConnectionStateUpdateId				= 105;
		private const int ProgressInfoUpdateId					= 106;
		private const int DatasetLockedUpdateId					= 107;
		private const int DirectEditModeUpdateId				= 108;
		private const int DiagnosisStateUpdateId				= 109;
		private const int PermitModalDialogsUpdateId			= 110;
		private const int CommunicationEnabledUpdateId			= 111;
		private const int DatasetModifiedUpdateId				= 112;
		private const int CommunicationProgressUpdateId			= 113;

		#endregion


							#region [ Local Members ]

		private IObserverManager observerManager				= null;

		/// <summary>
		/// Managed services.
		/// </summary>
		protected readonly ServiceManagerBase serviceManager	= null;

		/// <summary>
		/// The interface to CoDIA infrastructure services.
		/// </summary>
		protected readonly IAccessInfrastructure accessorToCoDIAInfrastructure = null;

		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMECModulFunction				= string.Format(FunctionReferenceFormat, FMECModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMEVModulFunction				= string.Format(FunctionReferenceFormat, FMEVModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMLinOnModulFunction				= string.Format(FunctionReferenceFormat, FMLinOnModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMLinOffModulFunction			= string.Format(FunctionReferenceFormat, FMLinOffModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMUDMModulFunction				= string.Format(FunctionReferenceFormat, FMUDMModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMOCPModulFunction				= string.Format(FunctionReferenceFormat, FMOCPModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMCMPModulFunction				= string.Format(FunctionReferenceFormat, FMCMPModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMHRUpdateFunction				= string.Format(FunctionReferenceFormat, FMHRUpdateAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMHRModulFunction				= string.Format(FunctionReferenceFormat, FMHRModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMCONCModulFunction				= string.Format(FunctionReferenceFormat, FMCONCModulAlias);
		/// <summary>
		/// function manage module parameter
		/// </summary>		
		public readonly string FMABOUTModulFunction				= string.Format(FunctionReferenceFormat, FMABOUTModulAlias);

		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMECEnabledFunc				= string.Format(FunctionEnabledFormat, FMECModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMEVEnabledFunc				= string.Format(FunctionEnabledFormat, FMEVModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMLinOnEnabledFunc			= string.Format(FunctionEnabledFormat, FMLinOnModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMLinOffEnabledFunc			= string.Format(FunctionEnabledFormat, FMLinOffModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMUDMEnabledFunc				= string.Format(FunctionEnabledFormat, FMUDMModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMOCPEnabledFunc				= string.Format(FunctionEnabledFormat, FMOCPModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMCMPEnabledFunc				= string.Format(FunctionEnabledFormat, FMCMPModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMHRUpdateEnabledFunc			= string.Format(FunctionEnabledFormat, FMHRUpdateAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMHREnabledFunc				= string.Format(FunctionEnabledFormat, FMHRModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMCONCEnabledFunc				= string.Format(FunctionEnabledFormat, FMCONCModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMABOUTEnabledFunc			= string.Format(FunctionEnabledFormat, FMABOUTModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMModulesVisiblityFunc		= string.Format(FunctionEnabledFormat, FMModulesVisiblityAlias);

		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMECVisibleFunc				= string.Format(FunctionVisibleFormat, FMECModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMEVVisibleFunc				= string.Format(FunctionVisibleFormat, FMEVModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMLinOnVisibleFunc			= string.Format(FunctionVisibleFormat, FMLinOnModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMLinOffVisibleFunc			= string.Format(FunctionVisibleFormat, FMLinOffModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMUDMVisibleFunc				= string.Format(FunctionVisibleFormat, FMUDMModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMOCPVisibleFunc				= string.Format(FunctionVisibleFormat, FMOCPModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMCMPVisibleFunc				= string.Format(FunctionVisibleFormat, FMCMPModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMHRUpdateVisibleFunc			= string.Format(FunctionVisibleFormat, FMHRUpdateAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMHRVisibleFunc				= string.Format(FunctionVisibleFormat, FMHRModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMCONCVisibleFunc				= string.Format(FunctionVisibleFormat, FMCONCModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMABOUTVisibleFunc			= string.Format(FunctionVisibleFormat, FMABOUTModulAlias);

		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMHRLockedFunc				= string.Format(FunctionLockedFormat, FMHRModulAlias);
		/// <summary>
		/// function parameter
		/// </summary>		
		protected readonly string FMCONCLockedFunc				= string.Format(FunctionLockedFormat, FMCONCModulAlias);

		/// <summary>
		/// Holds one updater at a time; see AttachCoDIANotifier.
		/// </summary>
		private ICoDIANotification modelUpdater = null;
		
		/// <summary>
		/// Connection state of the device main unit.
		/// </summary>
		protected ConnectionState uiConnectionState				= ConnectionState.disconnected;

		/// <summary>
		/// Indicates wheter the dataset was modified in the device or not.
		/// </summary>
		protected bool datasetLockedState						= false;

		/// <summary>
		/// State of communication.
		/// </summary>
		protected bool communicationEnabled						= false;

		/// <summary>
		/// Filled from the module read, and null until then.
		/// </summary>
		private Hashtable functionManageModules					= null;

		#endregion


							#region [ Construction and Destruction ]

		/// <summary>
		/// The ctor.
		/// </summary>
		/// <param name="infrastructure">Infrastructure services.</param>
		/// <param name="manager">Provides references to the services used by the controller.</param>
		protected StateController(IAccessInfrastructure infrastructure, ServiceManagerBase manager)
		{
			serviceManager = manager;
			accessorToCoDIAInfrastructure = infrastructure;
			// Both fields must be set before this line, because the observer manager is built from
			// serviceManager and ResManager.
			observerManager = new CodiaObserverManager(serviceManager, accessorToCoDIAInfrastructure.ResManager);
			// When the base class's proxyCreator is a GUIProxyCreator, it receives the
			// infrastructure. Any other type is left as is.
			if (proxyCreator is GUIProxyCreator) (proxyCreator as GUIProxyCreator).SetCoDIAInfrastructure(accessorToCoDIAInfrastructure);
		}

		/// <summary>
		/// Class destructor.
		/// </summary>
		~StateController()
		{
			Dispose(false);
		}

		/// <summary>
		/// Dispose Mode
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Managed objects are touched only when disposing is true. The finalizer path skips
			// them.
			if (disposing && observerManager != null ) 
			{
				observerManager.Dispose();
				// Nulled so a second Dispose does nothing here.
				observerManager = null;
			}

			base.Dispose(disposing);
		}

		#endregion


							#region [ Overridden Methods ]

		/// <summary>
		/// Catch the <see cref="IDataAccessServer.WriteDataObjectsRequest"/> of parameter for a generic instance.
		/// </summary>
		/// <param name="referenceId">The key of the dictionary with the modified values.</param>
		/// <param name="dataElement">The modified values for each attribute.</param>
		protected virtual void OnGenericWriteValue(string referenceId, IGenericDataElement dataElement) {}

		/// <summary>
		/// Catch the <see cref="IDataAccessServer.ReadDataObjectsRequest"/> of parameter for a generic presentation control.
		/// </summary>
		/// <param name="referenceId">The key of the dictionary with the request values.</param>
		/// <param name="parameterAliasTable">The <see cref="System.Collections.Hashtable"/> depending on the parameter alias key for displaying.</param>
		protected virtual void OnInitializeGenericGui(string referenceId, IDictionary parameterAliasTable) {}

		/// <summary>
		/// Provides the function manager functions used by the client.
		/// </summary>		
		/// <returns>An array of the present functions.</returns>
		protected virtual string[] OnGetFMFunctions()
		{
			return null;
		}

		/// <summary>
		/// If provided then the client have a container in StateController to keep it alive without revealing the container.
		/// </summary>
		/// <returns>The internal container reference to store the data.</returns>
		protected virtual string OnGetContainerParameter()
		{
			return null;
		}

		/// <summary>
		/// Updates internal data for the container.
		/// </summary>
		/// <param name="container">The updated container.</param>
		protected virtual void OnUpdateBoContainer(CoDIA.Interface.Data.Types.Implementation.IBoDataContainer container) {}

		/// <summary>
		/// Is used for client, if the client provides one container to keep it alive.
		/// </summary>
		/// <param name="data">Describes the data node to be received.</param>
		protected virtual void OnGetFMCommand(IPCSWValue data) {}

		/// <summary>
		/// Shows the values of an ITableGridRepository in a table and sets the datasource for the view.
		/// </summary>
		/// <param name="modelReferenceId">An unique model reference identifier.</param>
		/// <param name="dataTable">A System.Data.DataTable.</param>
		protected virtual void OnGetTableDataSource(string modelReferenceId, DataTable dataTable)
		{
			// Sends the table wrapped in a TableGridRepository under the path built from
			// modelReferenceId and "TableDataSource", then redraws.
			SendNotification(this, new PCSWEventArgsNotification
				(
				null,
				new PCSWValueTableGridDataRepository
				(
				BaseDataReferences.BuildReferencePath(modelReferenceId, "TableDataSource"),
				new TableGridRepository(dataTable)
				)
				));
			FireUpdate();
		}

		/// <summary>
		/// Shows the menu items conditionally on the toolbar.
		/// </summary>
		/// <param name="itemId">The menu item id.</param>
		/// <param name="args">The optional parameters.</param>
		protected override void OnReceiveClickBarCommand(int itemId, object args)
		{
			// The base handler runs first. Each button then starts its module through the function
			// manager with directToBusinesObejct false, which selects GetFunctionExecutionService.
			base.OnReceiveClickBarCommand (itemId, args);
			switch (itemId)
			{
				case (int)ToolBarItemId.UDMBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMUDMModulAlias), false);
					break;
				case (int)ToolBarItemId.LinOnBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMLinOnModulAlias), false);
					break;
				case (int)ToolBarItemId.ECBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMECModulAlias), false);
					break;
				case (int)ToolBarItemId.EVBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMEVModulAlias), false);
					break;
				case (int)ToolBarItemId.OCPBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMOCPModulAlias), false);
					break;
				case (int)ToolBarItemId.CompareBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMCMPModulAlias), false);
					break;						
				case (int)ToolBarItemId.HRBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMHRModulAlias), false);
					break;						
				case (int)ToolBarItemId.ConcentrationBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMCONCModulAlias), false);
					break;	
				case (int)ToolBarItemId.AboutBtn :
					FunctionManagerRequest(StartFunctionId, 
						new FunctionIdentifier(FMABOUTModulAlias), false);
					break;	
			}
		}

		/// <summary>
		/// Called by the core handling of PCSWCommands for creation of proxy object.
		/// </summary>
		/// <returns>The proxy as the type that inherits of <see cref="StateControllerBase"/>.</returns>
		protected override GUIProxyCreatorBase OnCreateProxyCreator()
		{
			return (GUIProxyCreatorBase) new GUIProxyCreator();
		}


		/// <summary>
		/// Gets the localized string of a bar item.
		/// </summary>
		/// <param name="resoureType"></param>
		/// <param name="itemId"></param>
		/// <param name="searchString"></param>
		/// <returns>The string value</returns>
		protected override string OnGetLocalizedBarStrings(Type resoureType, int itemId, string searchString)
		{
			string localString = string.Empty;
			// The number of '|' parts decides the lookup. Three parts search the nested resource
			// types, two parts read a function module description, and one part is returned as is.
			// Any other count yields an empty string.
			string[] traversionKey = searchString.Split('|');
			switch (traversionKey.Length)
			{
				case 3 :
					// The first nested type holding a matching LocalizedString wins.
					foreach(Type t in resoureType.GetNestedTypes() )
					{
						object reflectedType = DataHelper.FindReflectedField(t, traversionKey);
						if (reflectedType != null)
						{
							LocalizedString ls = DataHelper.FetchLocalizedField(reflectedType, traversionKey[2]) as LocalizedString;
							if (ls != null)
							{
								localString = accessorToCoDIAInfrastructure.ResManager.GetString(ls);
								break;
							}
						}
					}

					// Falls back to the first key part when nothing was found.
					if (DataHelper.IsNullOrEmptyString(localString)) localString = traversionKey[0];
					break;
				case 2 :
					// Uses the second part as the key into functionManageModules, which is null
					// until OnSubscribeFunctionManagerParameter has run.
					localString = GetFMModulInfo(traversionKey[1]);
					if (DataHelper.IsNullOrEmptyString(localString))
					{
						// A missing description hides the toolbar item: the core receives the pair
						// (itemId, false) on VisibleItem.
						DictionaryEntry pairsToCompare = new DictionaryEntry();
						pairsToCompare.Key = itemId;
						pairsToCompare.Value = false;
						// update data in the core
						SendNotification(this, new PCSWEventArgsNotification
							(
							null,
							new PCSWValueDictionaryEntry
							(
							BaseDataReferences.BuildToolBarReferencePath("VisibleItem"),
							pairsToCompare
							)
							));
						FireUpdate();
					}
					break;
				case 1 :
					localString = searchString;
					break;
			}

			return localString;
		}

		/// <summary>
		/// Sets the language used in the controller, model and view for the given parameter.
		/// </summary>
		/// <param name="modelReferenceId">Modelreferenceid of the Model.</param>
		/// <param name="locString">Localized string.</param>
		protected virtual void OnSetLanguageForTextReference(string modelReferenceId, string locString)
		{
			// Sends two notifications: the loaded text under LanguageTextLoadedId, then
			// LanguageTextId with the reference alone.
			SendNotification(this, new CoDIAResultEventArgs(LanguageTextLoadedId, CoDIAException.Success, modelReferenceId, locString));
			SendNotification(this, new CoDIAResultEventArgs(LanguageTextId, CoDIAException.Success, modelReferenceId));
		}

		/// <summary>
		/// Sets the language used in the controller, model and view for the given parameter.
		/// </summary>
		/// <param name="modelReferenceId">Modelreferenceid of the Model.</param>
		/// <param name="fields">The attribute descriptions, normalized with iterate through</param>
		protected virtual void OnSetLanguageForListReference(string modelReferenceId, FieldInfo[] fields)
		{
			SendNotification(this, new CoDIAResultEventArgs(LanguageListId, CoDIAException.Success, modelReferenceId, 0));
		}
		#endregion
		

		#region [ PCSW Override  ]


		/// <summary>
		/// This triggers a start up protcol to fill the screens and to activate the service.
		/// </summary>
		protected override void OnActivate()
		{
			DbC.RequireParameterNotNull(this, serviceManager);

			// The base activation runs first. Services are then restored before
			// RegisterProgressChange and the top level read, because both fetch clients from the
			// service manager. The reply to this read triggers the module read, and that reply
			// registers all observers in OnDataChangedHandler. No observer exists until both
			// replies have arrived.
			base.OnActivate();

            // ensures the reinstantiation of the services.
            serviceManager.UndoReleaseServices();

            // register EventHandler
            RegisterProgressChange();
            
			// read model of the top level functions
			ReadDataObjectsRequest(ReadTopLevelFunctionsId,
				new DataObjectReferenceValue(TopLevelFunctions),
				serviceManager.FunctionExecutionPortAlias);

		}

		/// <summary>
		/// Gets called when a request is made to stop the broadcasting.
		/// </summary>
		protected override void OnDeactivate()
		{
			DbC.RequireParameterNotNull(this, serviceManager);

			// Order on the way down: base deactivation, progress handler removal, service release,
			// then removal of the standard, function manager and custom subscriptions.
			// observerManager.Deactivate runs last.
			base.OnDeactivate();

			// remove observer
			UnregisterProgressChange();

			// The unsubscribe calls that follow work on observerManager and the request queue
			// through the infrastructure.
			serviceManager.ReleaseServices();
			OnUnsubscribeStandardDeviceModelParameter();
			OnUnsubscribeFunctionManagerParameter();
			OnUnsubscribeCustomParameter();
	
			// dispose active device observers
			if (observerManager != null) observerManager.Deactivate();
		}

		/// <summary>
		/// Implementation for <c>Controller Initialization at Program Startup</c> of the State Controller.
		/// </summary>
		protected override void OnInitialize()
		{
 			base.OnInitialize ();

		
			// set standard values for ConnectionState
			ConnectionStateValue connection = new ConnectionStateValue(EConnectionState.unknown);
			// Seeds every status bar field through the same update ids the observers use, so each
			// field has a value before any observer reports.
			SendNotification(this, new CoDIADataEventArgs( ConnectionStateUpdateId, CoDIAException.Success, connection, null));
			
			// user role initialize val
			U8Value userRole = new U8Value(0);
			SendNotification(this, new CoDIADataEventArgs( UserRoleUpdateId, CoDIAException.Success, userRole, null));

			// dataset in the device unchanged
			I32Value datasetModified = new I32Value(0);
			SendNotification(this, new CoDIADataEventArgs( DatasetModifiedUpdateId, CoDIAException.Success, datasetModified, null));

			// diagnosis deactivated
			I32Value diagnosisState = new I32Value(5);
			// 5 selects the DiagnosisDeactivated icon in GetDeviceDiagnosisState.
			SendNotification(this, new CoDIADataEventArgs( DiagnosisStateUpdateId, CoDIAException.Success, diagnosisState, null));
			
			// dataset not locked
			BooleanValue datasetLocked = new BooleanValue(false);
			SendNotification(this, new CoDIADataEventArgs( DatasetLockedUpdateId, CoDIAException.Success, datasetLocked, null));
			
			// data set state, unknown
			BooleanValue datasetState = null;
			// A null value is enough, because GetDatasetState ignores the content.
			SendNotification(this, new CoDIADataEventArgs( DatasetStateUpdateId, CoDIAException.Success, datasetState, null));

			// direct edit mode
			BooleanValue directEditMode = new BooleanValue(true);
			SendNotification(this, new CoDIADataEventArgs( DirectEditModeUpdateId, CoDIAException.Success, directEditMode, null));

			// progress initialize val
			I32Value progress = new I32Value(-1);
			// -1 is the same reset value OnProgressChanged sends at 100 percent.
			SendNotification(this, new CoDIADataEventArgs(ProgressInfoUpdateId, CoDIAException.Success, progress, null));
		}


		/// <summary>
		/// Processes a command received from the core.
		/// </summary>
		/// <param name="sender">The initiator of the event.</param>
		/// <param name="args">The <see cref="PCSWEventArgsCommand"/> object that holds the original command.</param>
		protected override void OnPCSWCommandReceiver(object sender, IPCSWEventArgs args)
		{
			base.OnPCSWCommandReceiver (sender, args);

			// Commands go through only if OnValidatePCSWCommands accepts them. Each branch then
			// checks the value type before unpacking.
			if (OnValidatePCSWCommands(sender, args))
			{
				if (CommandResolverBase.IsSetChangeLanguageCommand(args))
				{
					if(args is PCSWEventArgsCommand)
					{
						PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
						if (command != null && command.PCSWValue is PCSWValueHashtable) 
						{
							PCSWValueHashtable pcswModelDescriptions = command.PCSWValue as PCSWValueHashtable;
							GetLocalizedStrings(OnGetResourceClassType(), pcswModelDescriptions.ToHashtable());
						}
					}
				}
				else if (CommandResolverBase.IsGenericInitializeGuiCommand(args))
				{
					if(args is PCSWEventArgsCommand)
					{
						PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
						if (command != null && command.PCSWValue is PCSWValueGeneric) 
						{
							IGenericDataElement genericElement = command.PCSWValue.BoxedValue as IGenericDataElement;
							GetGenericInitializeData(command.PCSWValue.ReferenceID, genericElement.Attributes);
						}
					}
				}
				else if (CommandResolverBase.IsGenericWriteValueCommand(args))
				{
					if(args is PCSWEventArgsCommand)
					{
						PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
						if (command != null && command.PCSWValue is PCSWValueGeneric) 
						{
							IGenericDataElement genericElement = command.PCSWValue.BoxedValue as IGenericDataElement;
							if (genericElement != null) SetGenericWriteValue(command.PCSWValue.ReferenceID, genericElement);
						}
					}
				}
				else if (CommandResolverBase.IsGenericControllerCreationCommand(args))
				{
					if(args is PCSWEventArgsCommand)
					{
						PCSWEventArgsCommand command = args as PCSWEventArgsCommand;
						if (command != null && command.PCSWValue is PCSWValueGeneric) 
						{
							// the Dictionary with the Attributes cannot be modified
							IGenericDataElement genericElement = command.PCSWValue.BoxedValue as IGenericDataElement;
							if (genericElement != null) SetGenericControlCreation(command.PCSWValue.ReferenceID, genericElement);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// This is the function wrapper in ObjectManager_01.TopLevelFunctions.<see cref="FMECModulAlias"/> 
		/// &amp; <see cref="FMEVModulAlias"/> &amp; <see cref="FMLinOnModulAlias"/> &amp; <see cref="FMLinOffModulAlias"/>
		/// &amp; <see cref="FMUDMModulAlias"/> &amp; <see cref="FMOCPModulAlias"/> &amp; <see cref="FMCMPModulAlias"/> 
		/// &amp; <see cref="FMHRModulAlias"/> &amp; <see cref="FMCONCModulAlias"/>
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnSubscribeFunctionManagerParameter(ICoDIAEventArgs args)
		{
			// The base OnGetFMFunctions returns null. Without an override nothing is subscribed,
			// and functionManageModules stays null.
			string[] opFunctions = OnGetFMFunctions();
			if (opFunctions != null && args.HasArguments())
			{
				foreach (object o in (object[]) args.Arguments)
				{
					if (o is Hashtable)
					{
						// Only the first Hashtable argument is used. It is kept so GetFMModulInfo
						// can read its descriptions later for toolbar texts.
						functionManageModules = o as Hashtable;
						foreach (string references in opFunctions)
						{
							bool isFound = false;
							// Matching compares only the second segment of each reference. The
							// switch below compares that segment with the bare aliases, such as
							// "UDM_Dialog".
							string idString = new DataObjectReferenceValue(references).Value[1];
							foreach (string refCom in functionManageModules.Keys) 
							{
								string subIdString = new DataObjectReferenceValue(refCom).Value[1];
								isFound = idString.Equals(subIdString);
								// A function the module list knows gets a live observer, and the
								// search stops at the first match.
								if (isFound)
								{
									RegisterSubscriptions(serviceManager.FunctionExecutionPortAlias, 
										references, new ObserverEventHandler(OnPerformFunctionManagerValueUpdate), new AttributeSubscribeIDs[0]);	
									break;
								}
							}
							
							// test if static function parameter is used by the controller
							if (!isFound)
							{
								// For a function the list lacks, a fixed tokenizer is sent
								// instead, carrying false and the alias's IsVisible reference. The
								// first number differs per alias and is -1 for HR_Update and
								// VisibilityInToolbar.
								FMTokenizer tmpToken = null;
								switch (idString)
								{
									case FMUDMModulAlias :
										tmpToken = new FMTokenizer(1, false, FMUDMVisibleFunc, opFunctions);
										break;
									case FMLinOnModulAlias :
										tmpToken = new FMTokenizer(2, false, FMLinOnVisibleFunc, opFunctions);
										break;
									case FMECModulAlias :
										tmpToken = new FMTokenizer(3, false, FMECVisibleFunc, opFunctions);
										break;
									case FMEVModulAlias :
										tmpToken = new FMTokenizer(4, false, FMEVVisibleFunc, opFunctions);
										break;
									case FMOCPModulAlias :
										tmpToken = new FMTokenizer(5, false, FMOCPVisibleFunc, opFunctions);
										break;
									case FMCMPModulAlias :
										tmpToken = new FMTokenizer(6, false, FMCMPVisibleFunc, opFunctions);
										break;
									case FMHRModulAlias :
										tmpToken = new FMTokenizer(7, false, FMHRVisibleFunc, opFunctions);
										break;
									case FMCONCModulAlias :
										tmpToken = new FMTokenizer(8, false, FMCONCVisibleFunc, opFunctions);
										break;
									case FMABOUTModulAlias :
										tmpToken = new FMTokenizer(9, false, FMABOUTVisibleFunc, opFunctions);
										break;
									case FMHRUpdateAlias :
										tmpToken = new FMTokenizer(-1, false, FMHRUpdateVisibleFunc, opFunctions);
										break;
									case FMModulesVisiblityAlias :
										tmpToken = new FMTokenizer(-1, false, FMModulesVisiblityFunc, opFunctions);
										break;
								}
								
								// update function parameter in StateController and OP
								if (tmpToken != null) Log.Notice(this, "OnSubscribeFunctionManagerParameter: " + tmpToken.ToString());
								PCSWValueFMTokenizer pcswFunctionParam = new PCSWValueFMTokenizer(BaseDataReferences.BuildRootModelReferencePath("UpdateFMParameter"), tmpToken);
								SendNotification(this, new PCSWEventArgsNotification(args.Result, pcswFunctionParam));
							}
						}
						// Stops after the first Hashtable.
						break;
					}
				}
			}
		}

		/// <summary>
		/// This is the function wrapper in ObjectManager_01.TopLevelFunctions.
		/// </summary>
		protected virtual void OnUnsubscribeFunctionManagerParameter() {}

		/// <summary>
		/// Registers the observers of the standard device model parameters.
		/// </summary>
		protected virtual void OnSubscribeStandardDeviceModelParameter()
		{
			// Three parameter names come from configuration.
			// OnUnsubscribeStandardDeviceModelParameter reads the same keys, so both sides use
			// identical names.
			string languageParam = accessorToCoDIAInfrastructure.GetConfigAttrib("Language");
			string userRoleAttrib = accessorToCoDIAInfrastructure.GetConfigAttrib("UserLevel");
			string lockingParam = accessorToCoDIAInfrastructure.GetConfigAttrib("LockingState");
			
			// prepare all model observer and register
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "CommunicationInformation.ConnectionState", 
				new ObserverEventHandler(OnPerformConnectionStateUpdate), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "CommunicationInformation.CommunicationEnabled", 
				new ObserverEventHandler(OnPerformCommunicationEnabledUpdate), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, userRoleAttrib, 
				new ObserverEventHandler(OnPerformUserRoleUpdate), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, lockingParam, 
				new ObserverEventHandler(OnPerformLockingState), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "DatasetState.DataSetLocked", 
				new ObserverEventHandler(OnPerformDatasetLockedUpdate), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, "EnvironmentInformation.ModalDialogsAllowed", 
				new ObserverEventHandler(OnPerformPermitModalDialogsUpdate), new AttributeSubscribeIDs[0]);
			RegisterSubscriptions(serviceManager.DefaultDataPortAlias, languageParam, 
				new ObserverEventHandler(OnPerformLanguageUpdate), new AttributeSubscribeIDs[0]);
		}

		/// <summary>
		/// Removes the observers of the standard device model parameters.
		/// </summary>
		protected virtual void OnUnsubscribeStandardDeviceModelParameter()
		{
			string languageParam = accessorToCoDIAInfrastructure.GetConfigAttrib("Language");
			string userRoleAttrib = accessorToCoDIAInfrastructure.GetConfigAttrib("UserLevel");
			string lockingParam = accessorToCoDIAInfrastructure.GetConfigAttrib("LockingState");
			
			UnregisterSubscriptions(lockingParam);
			UnregisterSubscriptions(userRoleAttrib);
			UnregisterSubscriptions(languageParam);
			UnregisterSubscriptions("EnvironmentInformation.ModalDialogsAllowed");
			UnregisterSubscriptions("DatasetState.DataSetLocked");
			UnregisterSubscriptions("CommunicationInformation.CommunicationEnabled");
			UnregisterSubscriptions("CommunicationInformation.ConnectionState");
		}

		/// <summary>
		/// Registers the observer of the client's container parameter.
		/// </summary>
		protected virtual void OnSubscribeCustomParameter()
		{
			// Registers only when a subclass names a container in OnGetContainerParameter. The
			// same name is used to unregister, so it must not change while active.
			string containerParam = OnGetContainerParameter();
			if(!DataHelper.IsNullOrEmptyString(containerParam)) 
				RegisterSubscriptions(serviceManager.DefaultDataPortAlias, 
					containerParam, 
					new ObserverEventHandler(OnPerformContainerChanges), new AttributeSubscribeIDs[0]);
		}

		/// <summary>
		/// Removes the observer of the client's container parameter.
		/// </summary>
		protected virtual void OnUnsubscribeCustomParameter()
		{
			string containerParam = OnGetContainerParameter();
			if(!DataHelper.IsNullOrEmptyString(containerParam)) 
				UnregisterSubscriptions(containerParam);
		}

		/// <summary>
		/// Generates a new enter changed notification from the <see cref="PCSWEventArgsCommand"/> 
		/// to <see cref="ICoDIAEventArgs"/> and notifies the observers.
		/// </summary>
		/// <param name="data">The <see cref="IPCSWValue"/> to be tested.</param>
		protected override void OnReceiveEnterCommand(IPCSWValue data)
		{
			// Null data sends nothing. Otherwise the value is passed on under EnterChangedId.
			if (data != null) 
				SendNotification(this, new CoDIAResultEventArgs(EnterChangedId, 
					CoDIAException.Success, data));
		}

		/// <summary>
		/// Generates a new select changed notification from the <see cref="PCSWEventArgsCommand"/> 
		/// to <see cref="ICoDIAEventArgs"/> and notifies the observers.
		/// </summary>
		/// <param name="data">The <see cref="IPCSWValue"/> to be tested.</param>
		protected override void OnReceiveSelectChangeCommand(IPCSWValue data)
		{
			if (data != null) 
				SendNotification(this, new CoDIAResultEventArgs(SelectChangedId, 
					CoDIAException.Success, data));
		}

		/// <summary>
		/// Generates a new select key changed notification from the <see cref="PCSWEventArgsCommand"/> 
		/// to <see cref="ICoDIAEventArgs"/> and notifies the observers.
		/// </summary>
		/// <param name="data">The <see cref="IPCSWValue"/> to be tested.</param>
		protected override void OnReceiveSelectKeyChangeCommand(IPCSWValue data)
		{
			if (data != null) 
				SendNotification(this, new CoDIAResultEventArgs(SelectKeyChangedId, 
					CoDIAException.Success, data));	
		}

		/// <summary>
		/// Generates a new data source changed notification and notifies the observers.
		/// </summary>
		/// <param name="data"></param>
		protected override void OnReceiveDataSourceChangeCommand(IPCSWValue data)
		{
			if (data != null) 
				SendNotification(this, new CoDIAResultEventArgs(TableDataSourceId, 
					CoDIAException.Success, data));
		}

		/// <summary>
		/// Called when a SELECT_CHANGE command was received. 
		/// Namely when the the selection in a View changes.
		/// </summary>
		/// <param name="modelReferenceId">An unique model reference identifier.</param>
		/// <param name="selection">current selection</param>
		/// <param name="data">optional parameter for later use, normally null.</param>
		protected virtual void OnGetSelectionChangedData(string modelReferenceId, 
			int selection, object data) {}

		/// <summary>
		/// Called when a SELECT_KEY_CHANGE command was received.
		/// Namely when the the selection in the View changes.
		/// </summary>
		/// <param name="modelReferenceId">An unique model reference identifier.</param>
		/// <param name="key">the current key (value as object, no copy)</param>
		protected virtual void OnGetSelectedChangedKeyData(string modelReferenceId, object key) {}

		/// <summary>
		/// Called when a Enter command was received. 
		/// Namely a control in the View was entered and made modal.
		/// </summary>
		/// <param name="modelReferenceId">An unique model reference identifier.</param>
		/// <param name="data">the current content (object to original, no copy)</param>
		protected virtual void OnGetEnterChangedData(string modelReferenceId, object data)
		{
			SendNotification(this, new PCSWEventArgsNotification
				(
				CoDIAException.Success,
				new PCSWValueGeneric
				(
				BaseDataReferences.BuildReferencePath(modelReferenceId, "EditValue"),
				data)
				)
				);
			FireUpdate();
		}

		/// <summary>
		/// Called when the software options changed.
		/// </summary>
		/// <param name="activated">determines, whether the optional CoDIA Commands are allowed to invoke</param>
		/// <param name="connectionState">The connection state of the device.</param>
		/// <param name="message">An optional message to be shown in the main window, if any of the CoDIA Commands are not supported</param>
		protected virtual void OnGetSoftwareOptionsChanged(bool activated, ConnectionState connectionState, string message)
		{
			SendNotification(this, new PCSWEventArgsNotification(
				CoDIAException.Success,
				new PCSWValueDictionaryEntry (
				BaseDataReferences.BuildRootModelReferencePath
				(
				"SoftwareOptionChanged"
				),
				
				new DictionaryEntry(activated, new DictionaryEntry(connectionState, message))
				)));
			FireUpdate();
		}

		/// <summary>
		/// Called, when a persist filename is proposed.
		/// </summary>
		/// <param name="folder"></param>
		/// <param name="filename"></param>
		protected virtual void OnGetProposePersistFilename(string folder, string filename)
		{
			SendNotification(this, new PCSWEventArgsNotification(
				CoDIAException.Success,
				new PCSWValueDictionaryEntry (
				BaseDataReferences.BuildRootModelReferencePath
				(
				"ProposePersistFilename"
				),
				
				new DictionaryEntry(folder, filename)
				)));
			FireUpdate();
		}
		#endregion


							#region [ OnEvents CallBack ]


		/// <summary>
		/// Requests the values from the multidataobjects from the dataaccessservice for a device.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="dataReferences">Ids of the requested multidataobjects as string.</param>
		public void InvokeDefaultReadMultiDataObjects(int requestId, DataObjectReferenceValue[] dataReferences)
		{
			// The public Invoke methods only forward. The Default variants use
			// serviceManager.DefaultDataPortAlias.
			DefaultReadMultiDataObjectsRequest(requestId, dataReferences);
		}
		
		/// <summary>
		/// Requests the value from the dataobject from the dataaccessservice for a device.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="dataReference">Id of the requested dataobject as string.</param>
		public void InvokeDefaultReadDataObjects(int requestId, DataObjectReferenceValue dataReference)
		{
			DefaultReadDataObjectsRequest(requestId, dataReference);
		}

		/// <summary>
		/// Requests the values from the multidataobjects from the dataaccessservice for a device.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="dataReferences">Ids of the requested multidataobjects as string.</param>
		/// <param name="portAlias">Identifier for the communication line.</param>
		public void InvokeReadMultiDataObjects(int requestId, DataObjectReferenceValue[] dataReferences, string portAlias)
		{
			ReadMultiDataObjectsRequest(requestId, dataReferences, portAlias);
		}
		
		/// <summary>
		/// Requests the value from the dataobject from the dataaccessservice for a device.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="dataReference">Id of the requested dataobject as string.</param>
		/// <param name="portAlias">Identifier for the communication line.</param>
		public void InvokeReadDataObjects(int requestId, DataObjectReferenceValue dataReference, string portAlias)
		{
			ReadDataObjectsRequest(requestId, dataReference, portAlias);
		}


		/// <summary>
		/// Writes the data to the writablemodelelement from the dataaccessservice for a device.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="dataReference">Id of the dataobject with writablemodelelements as string.</param>
		/// <param name="dataValue">Data for the writablemodelelement.</param>
		public void InvokeDeviceModelWriter(int requestId, DataObjectReferenceValue dataReference, CoDIAValue dataValue)
		{
			DefaultWriteDataObjectsRequest(requestId, dataReference, dataValue);
		}
		
		/// <summary>
		/// Starts a function on the functionexecutionservice.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="identifier">The functionname and additional tokens.</param>
		/// <param name="directToBusinesObejct">Indicates should the BO act immediately.</param>
		public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier, bool directToBusinesObejct)
		{
			FunctionManagerRequest(requestId, identifier, directToBusinesObejct);
		}
		
		/// <summary>
		/// Starts a function on the functionexecutionservice.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="identifier">The functionname and additional tokens.</param>
		/// <param name="parameters">The necessary parameters per function.</param>
		/// <param name="directToBusinesObejct">Indicates should the BO act immediately.</param>
		public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier, 
			FunctionParameters parameters, bool directToBusinesObejct)
		{
			FunctionManagerRequest(requestId, identifier, parameters, directToBusinesObejct);
		}
		
		/// <summary>
		/// Starts a function on the messaginservice, called a errormessage gui window.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="title">The message titel to be shown.</param>
		/// <param name="descr">The message description to be shown.</param>
		public void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr)
		{
			ShowErrorMessageRequest(requestId, title, descr);
		}

		/// <summary>
		/// Starts a function on the messaginservice, called a input dialog gui window.
		/// </summary>
		/// <param name="requestId">Unique client reference id.</param>
		/// <param name="title">The message title to be shown.</param>
		/// <param name="descr">The message description to be shown.</param>
		/// <param name="icon">Kind of icon.</param>
		/// <param name="buttons">The Buttons to be incorporate in the dialog.</param>
		/// <param name="defaultButton">the default button</param>
		public void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			ShowInputDialogRequest(requestId, title, descr, icon, buttons, defaultButton);
		}

		/// <summary>
		/// Adds a new observation request to the observer list of the dataaccess service.
		/// </summary>
		/// <param name="portAlias"></param>
		/// <param name="variableName"></param>
		/// <param name="callback"></param>
		/// <param name="attributes"></param>
		/// <returns></returns>
		protected bool RegisterSubscriptions(string portAlias, string variableName, 
			ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes)
		{
			// An empty or null attribute list means AttributeSubscribeIDs.None. Every caller in
			// this class passes an empty array.
			if (attributes == null || attributes.Length == 0) attributes = new AttributeSubscribeIDs[]{AttributeSubscribeIDs.None};

			// Resubscribe runs before GetObserver. The return value only says whether an observer
			// exists afterwards.
			observerManager.Resubscribe(variableName, callback, attributes);

			return (observerManager.GetObserver(accessorToCoDIAInfrastructure, portAlias, variableName, callback, attributes) != null);
		}

		/// <summary>
		/// Removes the local observer from the observer list of the timer service.
		/// </summary>
		/// <param name="variableName"></param>
		/// <param name="callbacks"></param>
		protected void UnregisterSubscriptions(string variableName, 
			params ObserverEventHandler[] callbacks)
		{
			// With callbacks given, only those handlers are removed and the observer may stay.
			// Without them the whole observer goes.
			if (callbacks != null && callbacks.Length > 0)
				observerManager.RemoveObserverCallbacks(variableName, callbacks);
			else observerManager.RemoveObserver(accessorToCoDIAInfrastructure, variableName);

			// Once the last observer is gone, the BaseSubscriptionActive entry leaves the request
			// queue.
			if (!observerManager.HasObservers) accessorToCoDIAInfrastructure.RemoveRequestFromQueue("BaseSubscriptionActive");
		}

		/// <summary>
		/// Writes the data to the writablemodelelements.
		/// </summary>
		/// <param name="instanceName">The generic instance name.</param>
		/// <param name="referenceId">An unique string to refer the control to be manipulated.</param>
		/// <param name="dataElement">The data to be written.</param>
		protected void WriteGenericDataValue(string instanceName, string referenceId, IGenericDataElement dataElement)
		{
			// The generic write, online help and clipboard helpers pass true, so they use the
			// direct function execution service.
			FunctionManagerRequest(WriteGenericDataId, 
				new FunctionIdentifier (FMWriteGenericDeviceData), 
				new WriteDeviceDataRequestParameters(instanceName, referenceId, dataElement), true);
		}

		/// <summary>
		/// Starts the Online Help Service on the GUI.
		/// </summary>
		/// <param name="instanceName">The generic instance name.</param>
		/// <param name="filename">The url of the online help file.</param>
		protected void StartOnlineHelp(string instanceName, string filename)
		{
			FunctionManagerRequest(StartFunctionId, 
				new FunctionIdentifier (FMStartOnlineHelp), 
				new FileRequestParameters(instanceName, filename), true);
		}

		/// <summary>
		/// Starts pasting the clipboard data.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="clipboardData"></param>
		protected void StartPasteClipboardData(string instanceName, IClipboardContent clipboardData)
		{
			FunctionManagerRequest(StartFunctionId, 
				new FunctionIdentifier (FMPasteClipboardData), 
				new ClipboardRequestParameters(instanceName, clipboardData), true);
		}

		/// <summary>
		/// Reads multidataobjects via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReferences">Requested multidataobjecs as string.</param>
		protected void DefaultReadMultiDataObjectsRequest(int requestId, DataObjectReferenceValue[] dataReferences)
		{
			ReadMultiDataObjectsRequest(requestId, dataReferences, serviceManager.DefaultDataPortAlias);
		}

		/// <summary>
		/// Reads multidataobjects via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReferences">Requested multidataobjecs as unique ID.</param>
		/// <param name="portAlias">Identifier for the communication line.</param>
		protected void ReadMultiDataObjectsRequest(int requestId, DataObjectReferenceValue[] dataReferences, string portAlias)
		{
			// A null context always begins a new sequence.
			Sequence_ReadMultiDataObjectsRequest(null, requestId, portAlias, dataReferences);
		}
		
		/// <summary>
		/// Reads dataobject via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReference">Requested dataobject as unique ID.</param>
		protected void DefaultReadDataObjectsRequest(int requestId, DataObjectReferenceValue dataReference)
		{
			ReadDataObjectsRequest(requestId, dataReference, serviceManager.DefaultDataPortAlias);
		}
		
		/// <summary>
		/// Reads dataobject via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReference">Requested dataobject as unique ID.</param>
		/// <param name="portAlias">Identifier for the communication line.</param>
		protected void ReadDataObjectsRequest(int requestId, DataObjectReferenceValue dataReference, string portAlias)
		{
			Sequence_ReadDataObjectsRequest(null, requestId, portAlias, dataReference);
		}
		
		/// <summary>
		/// Writes the data to the writablemodelelement via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReference">Unique ID for the writablemodelelement.</param>
		/// <param name="dataValue">Data for the writablemodelelement.</param>
		protected void DefaultWriteDataObjectsRequest(int requestId, DataObjectReferenceValue dataReference, CoDIAValue dataValue)
		{
			WriteDataObjectsRequest(requestId, dataReference, dataValue, serviceManager.DefaultDataPortAlias);
		}
		
		/// <summary>
		/// Writes the data to the writablemodelelement via <see cref="IDataAccessServer"/>.
		/// </summary>
		/// <param name="requestId">Client reference request id.</param>
		/// <param name="dataReference">Unique ID for the writablemodelelement.</param>
		/// <param name="dataValue">Data for the writablemodelelement.</param>
		/// <param name="portAlias">Identifier for the communication line.</param>
		protected void WriteDataObjectsRequest(int requestId, DataObjectReferenceValue dataReference, CoDIAValue dataValue, string portAlias)
		{
			Sequence_WriteDataObjectsRequest(null, requestId, portAlias, dataReference, dataValue);
		}

		/// <summary>
		/// Starts a function of the function manager.
		/// </summary>
		/// <param name="requestId">id for testing, normally the sender</param>
		/// <param name="identifier">name of the window/function to be called</param>
		/// <param name="directToBusinesObejct"></param>
		protected void FunctionManagerRequest(int requestId, FunctionIdentifier identifier, bool directToBusinesObejct)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));	
			
			Sequence_FunctionManagerRequest(null, requestId, GetFunctionService(directToBusinesObejct), identifier);
		}

		/// <summary>
		/// Starts a function of the function manager.
		/// </summary>
		/// <param name="requestId">id for testing, normally the sender</param>
		/// <param name="identifier">name of the window/function to be called</param>
		/// <param name="parameters"></param>
		/// <param name="directToBusinesObejct"></param>
		protected virtual void FunctionManagerRequest(int requestId, FunctionIdentifier identifier, 
			FunctionParameters parameters, bool directToBusinesObejct)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			Sequence_FunctionManagerRequest(null, requestId, GetFunctionService(directToBusinesObejct), identifier, parameters);
		}

		/// <summary>
		/// Shows an error message.
		/// </summary>
		/// <param name="requestId">id for testing, normally the sender</param>
		/// <param name="title">errormessage window title</param>
		/// <param name="descr">errormessage description</param>
		protected void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue descr)
		{
			Sequence_ShowErrorMessageRequest(null, requestId, title, descr);
		}

		/// <summary>
		/// Shows an input dialog.
		/// </summary>
		/// <param name="requestId">id for testing, normally the sender</param>
		/// <param name="title">messagebox window title</param>
		/// <param name="descr">messagebox description</param>
		/// <param name="icon">Messagebox with icon</param>
		/// <param name="buttons">Messagebox with buttons Ok/Cancel | Retry/Ignore/Abort | YesNo/YesNoCancel | Ok</param>
		/// <param name="defaultButton">Messagebox with default button</param>
		protected void ShowInputDialogRequest(int requestId, LocalizedStringValue title, 
			LocalizedStringValue descr, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			Sequence_ShowInputDialogRequest(null, requestId,title, descr, icon, buttons, defaultButton);
		}

		/// <summary>
		/// Gets the string representation of the service functions that depends on the user role.
		/// </summary>
		/// <param name="args"></param>
		protected void GetUserRole(ICoDIAEventArgs args)
		{
			// Only the first UserRole among the arguments is used. Other argument types are
			// skipped.
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is UserRole)
					{
						string localizedString = string.Empty;
						string userRole = accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmStatusBarItems.UserRole);
						switch ((UserRole) data)
						{
							case UserRole.observer : 
								localizedString = accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.UserRoleTitles.Observer);
								break;
							case UserRole.operator_ : 
								localizedString = accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.UserRoleTitles.Operator);
								break;
							case UserRole.maintenance : 
								localizedString = accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.UserRoleTitles.Maintenance);
								break;
							case UserRole.planningEngineer : 
								localizedString = accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.UserRoleTitles.PlanningEngineer);
								break;
						}

						// The result is the role label, a space and the role title. A role outside
						// the four cases leaves only the label and a trailing space.
						userRole = string.Format("{0} {1}", userRole, localizedString);
						IPCSWValue statusBarValue = new PCSWValueStatusBarRepository
							(BaseDataReferences.BuildStatusBarReferencePath(
							"UpdateUserRole"),
							new StatusBarRepository
							(
							null, 
							userRole,
							string.Empty,
							new int[0]
							));
						
						SendNotification(this, new PCSWEventArgsNotification (args.Result, statusBarValue));
						break;
					}
				}
			}
		}

		/// <summary>
		/// Gets the string representation of the connection state.
		/// </summary>
		/// <param name="args">readed typed connection state.</param>
		protected void GetConnectionState(ICoDIAEventArgs args)
		{
			// Expects exactly four arguments. [1] holds the EConnectionState, and [2] a bool and
			// [3] a string are passed on with the new UI state. Any other shape is ignored.
			if (args is CoDIAResultEventArgs && args.HasArguments() && 4 == ((object[]) args.Arguments).Length)
			{
				if (((object[]) args.Arguments)[1] is EConnectionState)
				{
					IPCSWValue data = null;

					EConnectionState cs = (EConnectionState) ((object[]) args.Arguments)[1];
					switch (cs)
					{
						// awaiting and disconnected only change uiConnectionState and leave data
						// null. The switch below skips provisional and offline, so nothing is sent
						// to the status bar for them.
						case EConnectionState.awaiting :
							uiConnectionState = ConnectionState.provisional;
							break;
						case EConnectionState.disconnected :
							uiConnectionState = ConnectionState.offline;
							break;
						case EConnectionState.connecting :
							uiConnectionState = ConnectionState.connecting;
							data = new PCSWValueStatusBarRepository
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"),
								new StatusBarRepository
								(accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmConnectionState.Connecting),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.ConnectingCaption),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.ConnectingTooltip),
								new int[0]
								)
								);
							break;
						case EConnectionState.connected :
							uiConnectionState = ConnectionState.connected;
							data = new PCSWValueStatusBarRepository
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"),
								new StatusBarRepository
								(accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmConnectionState.Connected),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.ConnectedCaption),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.ConnectedTooltip),
								new int[0]
								)
								);
							break;
						case EConnectionState.disturbed :
							uiConnectionState = ConnectionState.disturbed;
							data = new PCSWValueStatusBarRepository
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"),
								new StatusBarRepository
								(accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmConnectionState.DisconnectedDisturbed),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisturbedCaption),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisconnectedDisturbedTooltip),
								new int[0]
								)
								);
							break;
						case EConnectionState.disconnecting :
							uiConnectionState = ConnectionState.disconnecting;
							data = new PCSWValueStatusBarRepository
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"),
								new StatusBarRepository
								(accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmConnectionState.Disconnecting),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisconnectingCaption),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisconnectingTooltip),
								new int[0]
								)
								);
							break;
						// unknown maps to the disconnected UI state and shows the disconnected
						// icon.
						case EConnectionState.unknown :
							uiConnectionState = ConnectionState.disconnected;
							data = new PCSWValueStatusBarRepository
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateConnectionState"),
								new StatusBarRepository
								(accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmConnectionState.Disconnected),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisconnectedCaption),
								accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmConnectionStates.DisconnectedTooltip),
								new int[0]
								)
								);
							break;
						default:
							// this case should be not happen...
							DbC.Fail(this, "The DtmConnectionState value is unknown: " + cs + ".");
							break;
					}

					
					// Both toggles read uiConnectionState, so they must run after the switch
					// above. They resend the stored dataset lock, and a progress value of 0 when
					// connected or -1 otherwise. This lets the dataset icon switch between its
					// device and dataset variants and resets the communication icon.
					ToggleDatasetLockedState();
					ToggleCommunicationInProgressState();

					switch(uiConnectionState)
					{
						case ConnectionState.connecting:
						case ConnectionState.connected:
						case ConnectionState.disconnecting:
						case ConnectionState.disconnected:
						case ConnectionState.disturbed:
							SendNotification(this, new PCSWEventArgsNotification	(
														args.Result,
														data) );
							break;
						default:
							//nothing
							break;
					}

					// update current communication state
					if (((object[]) args.Arguments)[2] is bool && ((object[]) args.Arguments)[3] is string)
					{
						SendNotification(this, new PCSWEventArgsNotification(
							args.Result, new PCSWValueDictionaryEntry (
							BaseDataReferences.BuildRootModelReferencePath
							(
							"UpdateConnectionState"
							),

							new DictionaryEntry(((object[]) args.Arguments)[2], new DictionaryEntry(
							this.uiConnectionState, ((object[]) args.Arguments)[3]
							)))));
					}
				}
			}
		}

		/// <summary>
		/// Gets the string representation of the communication state (bridge behaviour).
		/// </summary>
		/// <param name="args">readed typed communication state.</param>
		protected void GetCommunicationInProgressState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is int) 
					{
						int communicationStateValue = (int) data;
						// -1 clears the icon. Other values alternate by parity: 0 and 2 show
						// CommunicationState1, while 1 and 3 show CommunicationState2. A negative
						// odd value such as -3 gives -1 from %, so it shows CommunicationState2.
						IPCSWValue dataValue = new PCSWValueStatusBarRepository 
							(BaseDataReferences.BuildStatusBarReferencePath("UpdateCommunicationProgress"),
							new StatusBarRepository
							(-1  == communicationStateValue
							? accessorToCoDIAInfrastructure.ResManager.GetImage(
							Resources.BaseImageResources.Common.Empty)
							:((communicationStateValue % 2 == 0)
							? accessorToCoDIAInfrastructure.ResManager.GetImage(
							Resources.BaseImageResources.DtmCommunicationState.CommunicationState1)
							: accessorToCoDIAInfrastructure.ResManager.GetImage(
							Resources.BaseImageResources.DtmCommunicationState.CommunicationState2)), 		
							string.Empty,
							string.Empty,
							new int[0]
							)
							);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}

		/// <summary>
		/// Gets the string representation of the dataset locked state.
		/// </summary>
		/// <param name="args">readed data for the state.</param>
		protected void GetDatasetLockedState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is bool)
					{
						// Stored so ToggleDatasetLockedState can resend it after a connection
						// change.
						datasetLockedState = (bool) data;
						IPCSWValue dataValue = null;
						// While connected, the icon and tooltip read device or device locked. In
						// any other state they read dataset or dataset locked. The caption stays
						// empty and the text goes into the tooltip slot.
						if (ConnectionState.connected == uiConnectionState) 
							dataValue = new PCSWValueStatusBarRepository 
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateDataSource"),
								new StatusBarRepository
								(datasetLockedState 
								? accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmDataSource.DeviceLocked)
								: accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmDataSource.Device), 		
								string.Empty,																							
								datasetLockedState 
								? accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmDataSource.DeviceLocked) 
								: accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmDataSource.Device),
								new int[0]
								)
								);
						else 
							dataValue = new PCSWValueStatusBarRepository 
								(BaseDataReferences.BuildStatusBarReferencePath("UpdateDataSource"),
								new StatusBarRepository
								(datasetLockedState 
								? accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmDataSource.DatasetLocked) 
								: accessorToCoDIAInfrastructure.ResManager.GetImage(
								Resources.BaseImageResources.DtmDataSource.Dataset), 
								string.Empty, 
								datasetLockedState 
								? accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmDataSource.DatasetLocked) 
								: accessorToCoDIAInfrastructure.ResManager.GetString(
								Resources.BaseTextResources.DtmDataSource.Dataset),
								new int[0]
								)
								);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}

		/// <summary>
		/// Gets the string representation of the processing state.
		/// </summary>
		/// <param name="args">readed data for the state.</param>
		protected void GetProgressInfoState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is int)
					{
						// Progress goes out both as invariant-culture text and as the single int.
						// -1 comes from OnInitialize and from OnProgressChanged at 100 percent.
						int progress = (int) data;
						IPCSWValue dataValue = new PCSWValueStatusBarRepository 
							(BaseDataReferences.BuildStatusBarReferencePath("UpdateProgressInfo"),
							new StatusBarRepository
							(null, 
							accessorToCoDIAInfrastructure.ResManager.GetString(
							Resources.BaseTextResources.DtmStatusBarItems.OperationInProgress),
							progress.ToString(CultureInfo.InvariantCulture),
                            new int[] { progress } 
							)
							);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}





		/// <summary>
		/// Gets the string representation whether the dataset has been modified in the device.
		/// </summary>
		/// <param name="args">readed data for the state.</param>
		protected void GetDatasetModifiedInDeviceState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is int)
					{
						IPCSWValue dataValue = null;
						// 0 clears the second data source icon, 1 shows modified, and 2 shows
						// invalid.
						switch ((int) data)
						{
							case 0 : // unchanged
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateSecondDataSource"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.Common.Empty), 
									string.Empty,																
									string.Empty,																							
									new int[0]
									)
									);
								break;
							case 1 : // modified
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateSecondDataSource"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmDatasetState.Modified),
									string.Empty, 																						
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DtmDatasetState.Modified),
									new int[0]
									)
									);
								break;
							case 2 : // invalid
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateSecondDataSource"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmDatasetState.Invalid),		
									string.Empty,																							
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DtmDatasetState.Invalid),
									new int[0]
									)
									);
								break;
						}
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}



		/// <summary>
		/// Gets the string representation of the diagonesis state.
		/// </summary>
		/// <param name="args">readed data for the diagonesis state.</param>
		protected void GetDeviceDiagnosisState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				// Unlike the other handlers, this loop has no break, so each int argument sends
				// its own status bar update.
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is int)
					{
						IPCSWValue dataValue = null;
						// Values 0 to 5 map to the six status icons. OnInitialize sends 5.
						switch ((int) data)
						{
							case 0 : // Failure
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.Failure), 
									string.Empty,																
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.Failure),														
									new int[0]
									)
									);
								break;
							case 1 : // Functional Check
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.FunctionalCheck),
									string.Empty, 																						
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.FunctionalCheck),
									new int[0]
									)
									);
								break;
							case 2 : // Offspecification
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.OffSpecification),		
									string.Empty,																							
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.OffSpecification),
									new int[0]
									)
									);
								break;
							case 3 : // Maintenance Required
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.MaintenanceRequired),		
									string.Empty,																							
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.MaintenanceRequired),
									new int[0]
									)
									);
								break;
							case 4 : // Output Signal Valid
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.OutputSignalValid),		
									string.Empty,																							
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.OutputSignalValid),
									new int[0]
									)
									);
								break;
							case 5 : // Diagnosis Deactivated
								dataValue = new PCSWValueStatusBarRepository 
									(BaseDataReferences.BuildStatusBarReferencePath("UpdateDiagnosticState"),
									new StatusBarRepository
									(accessorToCoDIAInfrastructure.ResManager.GetImage(
									Resources.BaseImageResources.DtmStatus.DiagnosisDeactivated),		
									string.Empty,																							
									accessorToCoDIAInfrastructure.ResManager.GetString(
									Resources.BaseTextResources.DeviceDiagnosisStatus.DiagnosisDeactivated),
									new int[0]
									)
									);
								break;
						}
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
					}
				}
			}
		}



		/// <summary>
		/// Gets the graphical representation of the dataset state.
		/// </summary>
		/// <param name="args">readed data for current dataset state.</param>
		protected void GetDatasetState(ICoDIAEventArgs args)
		{
			// The argument content is not read. Every dataset state update, including the null one
			// from OnInitialize, resets the icon and tooltip to empty.
			if (args is CoDIAResultEventArgs)
			{
				// always reset Icon/Tooltip
				IPCSWValue dataValue = new PCSWValueStatusBarRepository 
					(BaseDataReferences.BuildStatusBarReferencePath("UpdateDatasetState"),
					new StatusBarRepository
					(accessorToCoDIAInfrastructure.ResManager.GetImage(
					Resources.BaseImageResources.Common.Empty), 	
					string.Empty,
					string.Empty,
					new int[0]
					)
					);
				SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
			}
		}

		/// <summary>
		/// Gets the string representation of the direct edit mode state.
		/// </summary>
		/// <param name="args">readed direct edit mode state.</param>
		protected void GetDirectEditModeState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is bool)
					{
						// true shows the direct mode icon and tooltip; false clears both.
						IPCSWValue dataValue = new PCSWValueStatusBarRepository 
							(BaseDataReferences.BuildStatusBarReferencePath("UpdateDirectEditMode"),
							new StatusBarRepository
							(accessorToCoDIAInfrastructure.ResManager.GetImage(
							(bool) data ? Resources.BaseImageResources.DtmDeviceState.DirectMode : Resources.BaseImageResources.Common.Empty), 	
							string.Empty,
							(bool) data ? accessorToCoDIAInfrastructure.ResManager.GetString(
							Resources.BaseTextResources.DtmDeviceState.DirectMode) : string.Empty,
							new int[0]
							)
							);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}

		/// <summary>
		/// Resets the communication progress depending on the connection state.
		/// </summary>
		private void ToggleCommunicationInProgressState()
		{
			// 0 while connected, -1 otherwise. -1 clears the communication icon in
			// GetCommunicationInProgressState.
			SendNotification(this, new CoDIADataEventArgs( CommunicationProgressUpdateId, CoDIAException.Success,
				new I32Value(ConnectionState.connected == uiConnectionState ? 0 : -1), null)); 
		}

		/// <summary>
		/// Resends the last stored lock state so GetDatasetLockedState can pick the icon set that
		/// matches the current connection state.
		/// </summary>
		private void ToggleDatasetLockedState()
		{
			BooleanValue dataset = new BooleanValue(datasetLockedState);
			SendNotification(this, new CoDIADataEventArgs( DatasetLockedUpdateId, CoDIAException.Success, dataset, null)); 
		}

		/// <summary>
		/// Stores the communication enabled state and sends it to the core.
		/// </summary>
		/// <param name="args"></param>
		private void GetCommunicationEnabled(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is bool)
					{
						// Stored in communicationEnabled and mirrored to the root model.
						communicationEnabled = (bool) data;
						IPCSWValue dataBoolValue = new PCSWValueBoolean 
							(BaseDataReferences.BuildRootModelReferencePath("CommunicationEnabled"),
							communicationEnabled);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataBoolValue));
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Stores the readed from <see cref="IDataAccessServer"/> depending on the method it will be send to the core.
		/// </summary>
		private void GetLockingState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is bool)
					{
						IPCSWValue dataBoolValue = new PCSWValueBoolean 
							(BaseDataReferences.BuildRootModelReferencePath("DeviceLocked"), (bool) data);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataBoolValue));
						break;
					}
				}
			}
		}


		/// <summary>
		/// Stores the readed from <see cref="IDataAccessServer"/> depending on the method it will be send to the core.
		/// </summary>
		private void GetPermitModalDialogsState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is bool)
					{
						IPCSWValue dataBoolValue = new PCSWValueBoolean 
							(BaseDataReferences.BuildRootModelReferencePath("PermitModalDialogs"), (bool) data);
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataBoolValue));
						break;
					}
				}
			}
		}


		/// <summary>
		/// Stores the readed from <see cref="IDataAccessServer"/> depending on the method it will be send to the core.
		/// </summary>
		private void GetLanguageState(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is CultureInfo)
					{
						IPCSWValue dataValue = new PCSWValueGeneric 
							(BaseDataReferences.BuildRootModelReferencePath("LanguageState"), 
							(object) (data as CultureInfo));
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores the readed from <see cref="IDataAccessServer"/> depending on the method it will be send to the core.
		/// </summary>
		private void GetFMFunctionValues(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				foreach(object data in (object[]) args.Arguments)
				{
					if (data is IFMTokenizer)
					{
						IPCSWValue dataValue = new PCSWValueFMTokenizer
							(
							BaseDataReferences.BuildRootModelReferencePath("UpdateFMParameter"), 
							data as IFMTokenizer
							); 			
						
						// eventually here is it necessary to override the PCSWValue
						OnGetFMCommand(dataValue);

						// fire the code to the core and view
						SendNotification(this, new PCSWEventArgsNotification(args.Result, dataValue));
						break;
					}
				}
			}
		}


		private void LoadStateIcons(IDictionary resoureTable)
		{
			// Clears first because Add throws on a key that already exists. Each entry pairs an
			// image with its tooltip text.
			resoureTable.Clear();
			resoureTable.Add(StateIconIdentifier.Empty, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.Common.Empty), string.Empty));
			// Both dynamic states reuse the communication state icons and share one tooltip.
			resoureTable.Add(StateIconIdentifier.DataDynamic1, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmCommunicationState.CommunicationState1), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.Dynamic)));
			resoureTable.Add(StateIconIdentifier.DataDynamic2, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmCommunicationState.CommunicationState2), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.Dynamic)));
			resoureTable.Add(StateIconIdentifier.ValueSecure, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.Modified), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.Modified)));
			resoureTable.Add(StateIconIdentifier.ValueUnsecure, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.Invalid), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.Invalid)));
			resoureTable.Add(StateIconIdentifier.ValueInsecure, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.ValueInsecure), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.Insecure)));
			resoureTable.Add(StateIconIdentifier.ValueUnsecureInvalid, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.ValueModifiedInvalidFormat), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.ModifiedInvalidFormat)));
			resoureTable.Add(StateIconIdentifier.ValueUnsecureOutstandingRange, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.ValueModifiedOutOfRange), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.ModifiedOutOfRange)));
			resoureTable.Add(StateIconIdentifier.ValueUnsecureWrongHierarchy, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.ValueModifiedWrong), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.ModifiedWrong)));
			resoureTable.Add(StateIconIdentifier.ValueUnsecureWriteFailed, new DictionaryEntry(accessorToCoDIAInfrastructure.ResManager.GetImage(
				Resources.BaseImageResources.DtmDatasetState.ValueModifiedWriteFailed), 
				accessorToCoDIAInfrastructure.ResManager.GetString(Resources.BaseTextResources.DtmDatasetState.WriteFailed)));
		}



		/// <summary>
		/// Registers progress change for each communication.
		/// </summary>
		private void RegisterProgressChange()
		{
			Log.Notice(this, "StateController.RegisterProgressChange");


			IProgressInformationClient progressInformation = serviceManager.GetProgressInformationClient(false);
			// Only the extended client exposes Progressed. With a plain client or none at all, no
			// progress is reported.
			if (progressInformation != null && progressInformation is IProgressInformationClientExt)
				(progressInformation as IProgressInformationClientExt).Progressed += new ProgressEventHandler(OnProgressChanged);
		}

		/// <summary>
		/// Unregisters progress change for all communications.
		/// </summary>
		private void UnregisterProgressChange()
		{
			Log.Notice(this, "StateController.UnregisterProgressChange");

			IProgressInformationClient progressInformation = serviceManager.GetProgressInformationClient(false);
			// Removal works with a new delegate because delegates compare by target and method.
			if (progressInformation != null && 	progressInformation is IProgressInformationClientExt) 
				(progressInformation as IProgressInformationClientExt).Progressed -= new ProgressEventHandler(OnProgressChanged);
		}

		#endregion

	
							#region [ Coorutines ]


		/// <summary>
		/// Reads multidataobjects asynchronously via the data access service.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="portAlias">The port alias of the communication data connection</param>
		/// <param name="refValues">an array of unique multidataobjects</param>
		protected void Sequence_ReadMultiDataObjectsRequest(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue[] refValues)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ReadMultiDataObjectsRequest_Proxy_33d02a9a), 
				new object[] { clientRefId, portAlias, refValues });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadMultiDataObjectsRequest_Proxy_33d02a9a(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Unpacks SequenceParameters in the order ExecuteSequence packed them. The impl writes
			// the same slots back before it yields.
			ExecuteProxy(context, () => Sequence_ReadMultiDataObjectsRequest_Impl_33d02a9a(context, 
				(int) parameters[0], (string) parameters[1], (DataObjectReferenceValue[]) parameters[2]));
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ReadMultiDataObjectsRequest_Impl_33d02a9a(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue[] refValues)
		{
			DataReference[]			dataRequest						= null;
			bool					validData						= false;
			bool					timsOn							= false;
			int						i								= 0;
			string[]				splitedReferences				= null;
			IDataAccessServer		dataAccessService				= null;
			CoDIAException			resultEx						= null;
			object[]				dataResults						= null;
			int						resultIndex						= 0;
			Exception				ex								= null;
			char[]					referenceSplitter				= null;
			int						clientReference					= 0;

			// Each sequence body runs at most twice. The first call, with ExecutionPosition 0,
			// sends the service request. The second call, with ExecutionPosition 1, handles the
			// response once it has arrived. A position below 0 means the sequence was never
			// started, and a position above 1 means it already finished; both throw. A diagnostic
			// thread runs this same body alongside the master and loops here until the master
			// releases it.
			while (true)
			{
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				if (!IsDiagnosticThreadContext(context))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;
					// On resume the locals come back off the context stack in exact reverse of the
					// push order further down. Adding, removing or reordering a local means
					// changing the push list, this pop list and the locals[] indexes together.
					// Otherwise values land in the wrong variables and the casts throw.
					if (context.ExecutionPosition != 0)
					{
						// restore the state variables saved at the yield point
						clientReference		= (int) context.PopObject();
						referenceSplitter	= (char[]) context.PopObject();
						ex					= (Exception) context.PopObject();
						resultIndex			= (int) context.PopObject();
						dataResults			= (object[]) context.PopObject();
						resultEx			= (CoDIAException) context.PopObject();
						dataAccessService	= (IDataAccessServer) context.PopObject();
						splitedReferences	= (string[]) context.PopObject();
						i					= (int) context.PopObject();
						timsOn				= (bool) context.PopObject();
						validData			= (bool) context.PopObject();
						dataRequest			= (DataReference[]) context.PopObject();
					}
				}

				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					if (IsDiagnosticThreadContext(context))
					{
						if (!WaitForDiagnosticMaster(context)) return;
						continue;
					}
					// Started before any work so the diagnostic thread can follow every step. The
					// thread stays null unless diagnostic threads are enabled globally.
					StartDiagnosticThread(context, new SequenceFunction(Sequence_ReadMultiDataObjectsRequest_Proxy_33d02a9a));
					if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

					// refValues must be non-null and hold at least one entry, because refValues[0]
					// decides the format of the whole list.
					DbC.RequireParameterNotNull(this, refValues);
					dataRequest = new DataReference[refValues.Length];
					dataRequest.Initialize();

					validData = true;
					// The first reference decides the format for all entries. Either every entry
					// carries '|' plus an explicit client reference, or none does. With "A" and
					// "B" and clientRefId 4, the item refs become 4 and 5. With "A|17" and "B|23"
					// they become 17 and 23.
					timsOn = refValues[0].ToString().IndexOf('|') != -1;
					// The loop stops at the first entry whose format differs from the first one.
					for (i = 0; i < dataRequest.Length && validData; i++)
					{
						validData = validData && timsOn == (refValues[i].ToString().IndexOf('|') != -1);
						if (validData)
						{
							referenceSplitter = new char[] { '|' };
							splitedReferences = refValues[i].ToString().Split(referenceSplitter);
							timsOn = splitedReferences.Length > 1;
							// The text after the first '|' must parse as an int in invariant
							// culture, or Convert.ToInt32 throws. Any further '|' segments are
							// ignored.
							dataRequest[i] = new DataReference(new DataObjectReferenceValue(splitedReferences[0]), 
								!timsOn ? clientRefId + i : Convert.ToInt32(splitedReferences[1], CultureInfo.InvariantCulture));
						}
					}

					// A mixed list is rejected before anything is sent. The sequence then ends
					// without sending any notification to the caller.
					if (!validData)
					{
						DbC.Fail(this, "DataObjectReferenceValue are not consistent.");
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					dataAccessService = serviceManager.GetDataAccessService(portAlias);
					if (dataAccessService == null) 
					{
						DbC.Fail(this, "Data access service could not found.");
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					// The queue key is the method name plus the request identifier.
					// RemoveRequestFromQueue after the response must build the identical string.
					accessorToCoDIAInfrastructure.AddRequestToQueue("Sequence_ReadMultiDataObjectsRequest" + context.RequestIdentifier);
					// The service receives context.RequestIdentifier, not clientRefId. clientRefId
					// only tags the notification sent back and the per-item refs.
					dataAccessService.ReadDataObjectsRequest(context.RequestIdentifier, dataRequest);
					context.Yield();// The service request is made, yeild execution until a response comes from the service
					if (context.WaitForResponse(1))  // 1 = First service call is in progress, yes, we have to wait for the response
					{
						// save the state variables until the response arrives
						context.PushObject(dataRequest);
						context.PushObject(validData);
						context.PushObject(timsOn);
						context.PushObject(i);
						context.PushObject(splitedReferences);
						context.PushObject(dataAccessService);
						context.PushObject(resultEx);
						context.PushObject(dataResults);
						context.PushObject(resultIndex);
						context.PushObject(ex);
						context.PushObject(referenceSplitter);
						context.PushObject(clientReference);
						// Save parameter values
						context.SequenceParameters[0] = clientRefId;
						// The parameters go back into the same slots the proxy unpacks on resume.
						context.SequenceParameters[1] = portAlias;
						context.SequenceParameters[2] = refValues;
						// The diagnostic thread is released only after the locals are pushed, so
						// it can copy them with PeekObjects.
						if (context.ContextInformation.DiagnosticThread != null) 
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
					// Reached when WaitForResponse reports no pending call. The loop then falls
					// through to result handling within this same call.
					context.BreakAfterYield = true;
				}

				// The master leaves the loop here. A diagnostic thread instead copies the master's
				// saved locals and waits for the master again.
				if (!IsDiagnosticThreadContext(context)) break;

				// diagnostic thread: take over the state variables of the master thread
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				// PeekObjects lists the saved locals in push order, so locals[0] is dataRequest.
				// These indexes must follow the push list above.
				object[] locals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
				dataRequest			= (DataReference[]) locals[0];
				validData			= (bool) locals[1];
				timsOn				= (bool) locals[2];
				i					= (int) locals[3];
				splitedReferences	= (string[]) locals[4];
				dataAccessService	= (IDataAccessServer) locals[5];
				resultEx			= (CoDIAException) locals[6];
				dataResults			= (object[]) locals[7];
				resultIndex			= (int) locals[8];
				ex					= (Exception) locals[9];
				referenceSplitter	= (char[]) locals[10];
				clientReference		= (int) locals[11];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				if (!WaitForDiagnosticMaster(context)) return;
			}

			if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

			// The queue entry is removed before the response is examined, so it goes even if the
			// handling below throws.
			accessorToCoDIAInfrastructure.RemoveRequestFromQueue("Sequence_ReadMultiDataObjectsRequest" + context.RequestIdentifier);
			try
			{
				if (context.ExecutionResult.Result is ReadDataObjectsResponse)
				{
					resultEx = ((ReadDataObjectsResponse) context.ExecutionResult.Result).ResponseCode;
					// second test for correct answer because diag thread asynchronism 
					if (context.ExecutionResult.IsSuccessful()
						&& ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0)
					{
						// collecting all results in one array
						dataResults = new string[((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length];
						dataResults.Initialize();
						for (resultIndex = 0; resultIndex < dataResults.Length; resultIndex++)
						{
							// With explicit refs, each result is the returned client reference as
							// text, for example "17". Without them, ClientReference minus
							// clientRefId gives the request index: 5 - 4 = 1 selects
							// dataRequest[1], and its reference text becomes the result.
							if (timsOn)
							{
								clientReference = ((DataContainer) ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[resultIndex]).ClientReference;
								dataResults[resultIndex] = clientReference.ToString();
							}
							else dataResults[resultIndex] = dataRequest[((DataContainer) ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[resultIndex]).ClientReference - clientRefId].DataObjectReference.ToString();
						}

						// DataObjects and dataResults share one order, so a receiver pairs them by
						// index.
						SendNotification(this, new CoDIAMultiDataEventArgs
							(
							clientRefId, 
							resultEx, 
							((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects,
							dataResults));
					}
					else 
					{
						// A failed or empty answer still sends a notification under clientRefId,
						// but with no data objects.
						SendNotification(this, new CoDIAMultiDataEventArgs(clientRefId, 
							resultEx, null));
						
						Log.Warn(this, "Sequence_ReadMultiDataObjectsRequest failed, requestId: " + clientRefId);
					}
				}
				else DbC.Fail(this, "Data response object for ReadMultiDataObjectsRequest is not correct.");
			}
			catch (Exception e)
			{
				// Any exception while reading the response becomes a failure notification under
				// clientRefId. It does not leave this method.
				ex = e;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadMultiDataObjectsRequest", ex.Message, (object) null);
				SendNotification(this, new CoDIAMultiDataEventArgs(clientRefId, new CoDIAException("Sequence_ReadMultiDataObjectsRequest"), null));
			}
			// Marking the sequence finished lets ExecuteProxy close the diagnostic thread.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Reads a dataobject asynchronously via the data access service.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="portAlias">The port alias of the communication data connection</param>
		/// <param name="dataReference">The dataobject</param> 
		protected void Sequence_ReadDataObjectsRequest(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue dataReference)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_4a807f77), 
				new object[] { clientRefId, portAlias, dataReference });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		[SynchronousExecutionAllowed]
		private void Sequence_ReadDataObjectsRequest_Proxy_4a807f77(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_ReadDataObjectsRequest_Impl_4a807f77(context, 
				(int) parameters[0], (string) parameters[1], (DataObjectReferenceValue) parameters[2]));
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ReadDataObjectsRequest_Impl_4a807f77(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue dataReference)
		{
			DataReference						dataRequest			= default(DataReference);
			IDataAccessServer					dataAccessService	= null;
			CoDIAException						resultEx			= null;
			CoDIAValue							resultValue			= null;
			IBasicDataObjectFlagsValue			resultFlags			= null;
			Exception							ex					= null;
			DataReference[]						dataReferences		= null;

			while (true)
			{
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				if (!IsDiagnosticThreadContext(context))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;
					// Same two-pass structure as the multi-object read. The pops mirror the push
					// order at the yield, and the locals[] indexes below follow that push order.
					if (context.ExecutionPosition != 0)
					{
						// restore the state variables saved at the yield point
						dataReferences		= (DataReference[]) context.PopObject();
						ex					= (Exception) context.PopObject();
						resultFlags			= (IBasicDataObjectFlagsValue) context.PopObject();
						resultValue			= (CoDIAValue) context.PopObject();
						resultEx			= (CoDIAException) context.PopObject();
						dataAccessService	= (IDataAccessServer) context.PopObject();
						dataRequest			= (DataReference) context.PopObject();
					}
				}

				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					if (IsDiagnosticThreadContext(context))
					{
						if (!WaitForDiagnosticMaster(context)) return;
						continue;
					}
					StartDiagnosticThread(context, new SequenceFunction(Sequence_ReadDataObjectsRequest_Proxy_4a807f77));
					if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

					DbC.RequireParameterNotNull(this, dataReference);
					// The single item carries clientRefId as its own client reference, and the
					// response is checked against it.
					dataRequest = new DataReference(dataReference, clientRefId);
				
					dataAccessService = serviceManager.GetDataAccessService(portAlias);
					if (dataAccessService == null) 
					{
						DbC.Fail(this, "Data access service could not found.");
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					accessorToCoDIAInfrastructure.AddRequestToQueue("Sequence_ReadDataObjectsRequest" + context.RequestIdentifier);
					dataReferences = new DataReference[]{dataRequest};
					// The service sees context.RequestIdentifier. clientRefId travels only inside
					// the data reference.
					dataAccessService.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
					context.Yield();// The service request is made, yeild execution until a response comes from the service
					if (context.WaitForResponse(1))  // 1 = First service call is in progress, yes, we have to wait for the response
					{
						// save the state variables until the response arrives
						context.PushObject(dataRequest);
						context.PushObject(dataAccessService);
						context.PushObject(resultEx);
						context.PushObject(resultValue);
						context.PushObject(resultFlags);
						context.PushObject(ex);
						context.PushObject(dataReferences);
						// Save parameter values
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = portAlias;
						context.SequenceParameters[2] = dataReference;
						if (context.ContextInformation.DiagnosticThread != null) 
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
					context.BreakAfterYield = true;
				}

				if (!IsDiagnosticThreadContext(context)) break;

				// diagnostic thread: take over the state variables of the master thread
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				object[] locals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
				dataRequest				= (DataReference) locals[0];
				dataAccessService		= (IDataAccessServer) locals[1];
				resultEx				= (CoDIAException) locals[2];
				resultValue				= (CoDIAValue) locals[3];
				resultFlags				= (IBasicDataObjectFlagsValue) locals[4];
				ex						= (Exception) locals[5];
				dataReferences			= (DataReference[]) locals[6];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				if (!WaitForDiagnosticMaster(context)) return;
			}

			if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

			accessorToCoDIAInfrastructure.RemoveRequestFromQueue("Sequence_ReadDataObjectsRequest" + context.RequestIdentifier);
			try
			{
				if (context.ExecutionResult.Result is ReadDataObjectsResponse)
				{
					resultEx = ((ReadDataObjectsResponse) context.ExecutionResult.Result).ResponseCode;
					// The answer counts only if the first data object carries clientRefId. Any
					// other answer leads to a notification with a null value and null flags.
					if (context.ExecutionResult.IsSuccessful() 
						&& ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects.Length > 0 
						&& ((DataContainer) ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0]).ClientReference == clientRefId)
					{	
						resultValue = ((DataContainer) ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0]).Value;
						resultFlags = ((DataContainer) ((ReadDataObjectsResponse) context.ExecutionResult.Result).DataObjects[0]).Flags;
					
						SendNotification(this, new CoDIADataEventArgs(clientRefId, resultEx, resultValue, resultFlags));
					}
					else 
					{
						Log.Warn(this, "Sequence_ReadDataObjectsRequest failed, requestId: " + clientRefId);
						SendNotification(this, new CoDIADataEventArgs(clientRefId, resultEx, null, null));
					}
				}
				else DbC.Fail(this, "Data response object for ReadDataObjectsRequest is not correct.");
			}
			catch (Exception e)
			{
				ex = e;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ReadDataObjectsRequest", ex.Message, (object) null);
				SendNotification(this, new CoDIADataEventArgs(clientRefId, new CoDIAException("Sequence_ReadDataObjectsRequest"), null, null));
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Writes a dataobject asynchronously via the data access service.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="portAlias">The port alias of the communication data connection</param>
		/// <param name="dataReference">The writable dataobject</param> 
		/// <param name="dataValue">The value to be written</param> 
		protected void Sequence_WriteDataObjectsRequest(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue dataReference, CoDIAValue dataValue)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_187f1748), 
				new object[] { clientRefId, portAlias, dataReference, dataValue });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		[SynchronousExecutionAllowed]
		private void Sequence_WriteDataObjectsRequest_Proxy_187f1748(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_WriteDataObjectsRequest_Impl_187f1748(context, 
				(int) parameters[0], (string) parameters[1], (DataObjectReferenceValue) parameters[2], (CoDIAValue) parameters[3]));
		}

		[SynchronousExecutionAllowed]
		private void Sequence_WriteDataObjectsRequest_Impl_187f1748(SequenceContext context, 
			int clientRefId, string portAlias, DataObjectReferenceValue dataReference, CoDIAValue dataValue)
		{
			WriteRequestData					writeData			= default(WriteRequestData);
			IDataAccessServer					dataAccessService	= null;
			CoDIAException						resultEx			= null;
			int									resultVal			= 0;
			Exception							ex					= null;
			WriteRequestData[]					dataReferences		= null;

			while (true)
			{
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				if (!IsDiagnosticThreadContext(context))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;
					// The pops mirror the push order at the yield. Keep the push list, this list
					// and the locals[] indexes in step.
					if (context.ExecutionPosition != 0)
					{
						// restore the state variables saved at the yield point
						dataReferences		= (WriteRequestData[]) context.PopObject();
						ex					= (Exception) context.PopObject();
						resultVal			= (int) context.PopObject();
						resultEx			= (CoDIAException) context.PopObject();
						dataAccessService	= (IDataAccessServer) context.PopObject();
						writeData			= (WriteRequestData) context.PopObject();
					}
				}

				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					if (IsDiagnosticThreadContext(context))
					{
						if (!WaitForDiagnosticMaster(context)) return;
						continue;
					}
					StartDiagnosticThread(context, new SequenceFunction(Sequence_WriteDataObjectsRequest_Proxy_187f1748));
					if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

					// Only dataValue is checked here.
					DbC.RequireParameterNotNull(this, dataValue);
					writeData	= new WriteRequestData(dataReference, clientRefId, dataValue);
				
					dataAccessService = serviceManager.GetDataAccessService(portAlias);
					if (dataAccessService == null) 
					{
						DbC.Fail(this, "Data access service could not found.");
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					dataReferences = new WriteRequestData[] {writeData};
					dataAccessService.WriteDataObjectsRequest(context.RequestIdentifier, dataReferences);

					accessorToCoDIAInfrastructure.AddRequestToQueue("Sequence_WriteDataObjectsRequest" + context.RequestIdentifier);
					context.Yield();// The service request is made, yeild execution until a response comes from the service
					if (context.WaitForResponse(1))  // 1 = First service call is in progress, yes, we have to wait for the response
					{
						// save the state variables until the response arrives
						context.PushObject(writeData);
						context.PushObject(dataAccessService);
						context.PushObject(resultEx);
						context.PushObject(resultVal);
						context.PushObject(ex);
						context.PushObject(dataReferences);
						// Save parameter values
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = portAlias;
						context.SequenceParameters[2] = dataReference;
						context.SequenceParameters[3] = dataValue;
						if (context.ContextInformation.DiagnosticThread != null) 
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
					context.BreakAfterYield = true;
				}

				if (!IsDiagnosticThreadContext(context)) break;

				// diagnostic thread: take over the state variables of the master thread
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				object[] locals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
				writeData					= (WriteRequestData) locals[0];
				dataAccessService			= (IDataAccessServer) locals[1];
				resultEx					= (CoDIAException) locals[2];
				resultVal					= (int) locals[3];
				ex							= (Exception) locals[4];
				dataReferences				= (WriteRequestData[]) locals[5];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				if (!WaitForDiagnosticMaster(context)) return;
			}

			if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

			accessorToCoDIAInfrastructure.RemoveRequestFromQueue("Sequence_WriteDataObjectsRequest" + context.RequestIdentifier);
			try
			{
				if (context.ExecutionResult.Result is WriteDataObjectsResponse)
				{
					resultEx = ((WriteDataObjectsResponse) context.ExecutionResult.Result).ResponseCode;
					// Success requires clientRefId to be among the returned ids. The notification
					// then carries ClientRefIds[0] and the value of the written reference.
					if (context.ExecutionResult.IsSuccessful() && 
						((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds.Length > 0 && 
						Array.IndexOf(((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds, clientRefId) != -1)
					{	
						resultVal = ((WriteDataObjectsResponse) context.ExecutionResult.Result).ClientRefIds[0];
						SendNotification(this, new CoDIAResultEventArgs(resultVal, resultEx, dataReference.Value));
					}
					else
					{
						Log.Warn(this, "Sequence_WriteDataAccessServiceData failed, requestId: " + clientRefId);
						SendNotification(this, new CoDIAResultEventArgs(clientRefId, resultEx));
					}
				}		
				else DbC.Fail(this, "Data response object for WriteDataObjectsResponse is not correct.");
			}
			catch (Exception e)
			{
				ex = e;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_WriteDataAccessServiceData", ex.Message, (object) null);
				SendNotification(this, new CoDIAResultEventArgs(clientRefId, new CoDIAException("Sequence_WriteDataAccessServiceData")));
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Starts a function asynchronously via <see cref="FunctionManagerRequest(int, FunctionIdentifier, bool)"/>.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="functionService">The designated service with the function to be started</param>
		/// <param name="identifier">Name of the function to be called.</param>
		protected void Sequence_FunctionManagerRequest(SequenceContext context, 
			int clientRefId,  
			IFunctionExecutionServer functionService,
			FunctionIdentifier identifier)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_FunctionManagerRequest_Proxy_48153c06), 
				new object[] { clientRefId, functionService, identifier });
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		private void Sequence_FunctionManagerRequest_Proxy_48153c06(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_FunctionManagerRequest_Impl_48153c06(context, 
				(int) parameters[0], (IFunctionExecutionServer) parameters[1], (FunctionIdentifier) parameters[2]));
		}


		/// <summary>
		/// Starts a function asynchronously via <see cref="FunctionManagerRequest(int, FunctionIdentifier, FunctionParameters, bool)"/>.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="functionService">The designated service with the function to be started</param>
		/// <param name="identifier">Name of the function to be called.</param>
		/// <param name="parameters">Function parameters</param>
		protected void Sequence_FunctionManagerRequest(SequenceContext context, 
			int clientRefId,  
			IFunctionExecutionServer functionService,
			FunctionIdentifier identifier,
			FunctionParameters parameters)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_FunctionManagerRequest_Proxy_6d727bfe), 
				new object[] { clientRefId, functionService, identifier, parameters });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		[SynchronousExecutionAllowed]
		private void Sequence_FunctionManagerRequest_Proxy_6d727bfe(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_FunctionManagerRequest_Impl_6d727bfe(context, 
				(int) parameters[0], (IFunctionExecutionServer) parameters[1], (FunctionIdentifier) parameters[2], (FunctionParameters) parameters[3]));
		}


		/// <summary>
		/// Shows an error message asynchronously via <see cref="ShowErrorMessageRequest"/>.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="title">errormessage window title</param>
		/// <param name="descr">errormessage description</param>
		protected void Sequence_ShowErrorMessageRequest(SequenceContext context, 
			int clientRefId, LocalizedStringValue title, LocalizedStringValue descr)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ShowErrorMessageRequest_Proxy_df713e7f), 
				new object[] { clientRefId, title, descr });
		}

		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		[SynchronousExecutionAllowed]
		private void Sequence_ShowErrorMessageRequest_Proxy_df713e7f(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_ShowErrorMessageRequest_Impl_df713e7f(context, 
				(int) parameters[0], (LocalizedStringValue) parameters[1], (LocalizedStringValue) parameters[2]));
		}

		/// <summary>
		/// Shows an input dialog asynchronously via <see cref="ShowInputDialogRequest"/>.
		/// </summary>
		/// <param name="context">The sequence context, null to start a new sequence.</param>
		/// <param name="clientRefId">The client reference id of this sequence process</param>
		/// <param name="title">messagebox window title</param>
		/// <param name="descr">messagebox description</param>
		/// <param name="icon">Messagebox with icon</param>
		/// <param name="buttons">Messagebox with buttons Ok/Cancel | Retry/Ignore/Abort | YesNo/YesNoCancel | Ok</param>
		/// <param name="defaultButton">Messagebox with default button</param>
		protected void Sequence_ShowInputDialogRequest(SequenceContext context, 
			int clientRefId, LocalizedStringValue title, LocalizedStringValue descr, 
			InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			ExecuteSequence(context, new SequenceFunction(Sequence_ShowInputDialogRequest_Proxy_2d2ba036), 
				new object[] { clientRefId, title, descr, icon, buttons, defaultButton });
		}

		[SynchronousExecutionAllowed]
		[SequenceImplementationFound(SequenceSynchronizationType.WaitForAnswer)]
		private void Sequence_ShowInputDialogRequest_Proxy_2d2ba036(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			ExecuteProxy(context, () => Sequence_ShowInputDialogRequest_Impl_2d2ba036(context, 
				(int) parameters[0], (LocalizedStringValue) parameters[1], (LocalizedStringValue) parameters[2], 
				(InputDialogIcon) parameters[3], (InputDialogButtons) parameters[4], (InputDialogButton) parameters[5]));
		}

		[SynchronousExecutionAllowed]
		private void Sequence_ShowInputDialogRequest_Impl_2d2ba036(SequenceContext context, 
			int clientRefId, LocalizedStringValue title, LocalizedStringValue descr, 
			InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			IMessagingServer					messagingService	= null;
			CoDIAException						resultEx			= null;
			Exception							ex					= null;
			string[]							coRoutineResult		= null;

			while (true)
			{
				if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
				if (!IsDiagnosticThreadContext(context))
				{
					context.ExecutionState = SequenceContext.SequenceExecutionState.InProgress;
					// The pops mirror the push order at the yield. Keep the push list, this list
					// and the locals[] indexes in step.
					if (context.ExecutionPosition != 0)
					{
						// restore the state variables saved at the yield point
						coRoutineResult		= (string[]) context.PopObject();
						ex					= (Exception) context.PopObject();
						resultEx			= (CoDIAException) context.PopObject();
						messagingService	= (IMessagingServer) context.PopObject();
					}
				}

				if (context.ExecutionPosition != 1)
				{
					if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
					if (IsDiagnosticThreadContext(context))
					{
						if (!WaitForDiagnosticMaster(context)) return;
						continue;
					}
					StartDiagnosticThread(context, new SequenceFunction(Sequence_ShowInputDialogRequest_Proxy_2d2ba036));
					if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

					messagingService = serviceManager.GetMessagingService();
					if (messagingService == null) 
					{
						DbC.Fail(this, "Messaging service could not found.");
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
						return;
					}

					accessorToCoDIAInfrastructure.AddRequestToQueue("Sequence_ShowInputDialogRequest" + context.RequestIdentifier);
					messagingService.ShowInputDialogRequest(context.RequestIdentifier, title, descr, icon, buttons, defaultButton);
					context.Yield();// The service request is made, yeild execution until a response comes from the service
					if (context.WaitForResponse(1))  // 1 = First service call is in progress, yes, we have to wait for the response
					{
						// save the state variables until the response arrives
						context.PushObject(messagingService);
						context.PushObject(resultEx);
						context.PushObject(ex);
						context.PushObject(coRoutineResult);
						// Save parameter values
						context.SequenceParameters[0] = clientRefId;
						context.SequenceParameters[1] = title;
						context.SequenceParameters[2] = descr;
						context.SequenceParameters[3] = icon;
						context.SequenceParameters[4] = buttons;
						context.SequenceParameters[5] = defaultButton;
						if (context.ContextInformation.DiagnosticThread != null) 
							context.ContextInformation.DiagnosticThread.GotoNextYield();
						return;
					}
					context.BreakAfterYield = true;
				}

				if (!IsDiagnosticThreadContext(context)) break;

				// diagnostic thread: take over the state variables of the master thread
				context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
				object[] locals = (object[]) context.ContextInformation.DiagnosticThread.TempLocals;
				messagingService			= (IMessagingServer) locals[0];
				resultEx					= (CoDIAException) locals[1];
				ex							= (Exception) locals[2];
				coRoutineResult				= (string[]) locals[3];
				context.ContextInformation.DiagnosticThread.TempLocals = null;
				if (!WaitForDiagnosticMaster(context)) return;
			}

			if (AutomaticBreakpoints.ProcessAtomaticBreak(context)) Debugger.Break();

			accessorToCoDIAInfrastructure.RemoveRequestFromQueue("Sequence_ShowInputDialogRequest" + context.RequestIdentifier);
			try
			{
				// A failed result is only logged. A notification follows only when the result is a
				// ShowInputDialogResponse.
				if (!context.ExecutionResult.IsSuccessful())
					Log.Warn(this, "Sequence_ShowInputDialogRequest failed, requestId: " + clientRefId);
				if (context.ExecutionResult.Result is ShowInputDialogResponse) 
				{
					resultEx = ((ShowInputDialogResponse)context.ExecutionResult.Result).ResponseCode;
					// The pressed button travels as its enum name in a one-element string array.
					coRoutineResult = new string[] { ((ShowInputDialogResponse)context.ExecutionResult.Result).MessageBoxButton.ToString() };
					SendNotification(this, new CoDIAResultEventArgs(clientRefId, resultEx, coRoutineResult));
				}
			}
			catch (Exception e)
			{
				ex = e;
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ShowInputDialogRequest", ex.Message, (object) null);
				SendNotification(this, new CoDIAResultEventArgs(clientRefId, new CoDIAException("Sequence_ShowInputDialogRequest")));
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Prepares the sequence context and executes the sequence.
		/// </summary>
		private static void ExecuteSequence(SequenceContext context, SequenceFunction sequenceFunction, object[] parameters)
		{
			// A null context starts a fresh sequence. Every public Sequence_ method in this class
			// passes null through its request wrapper.
			if (context == null) context = new SequenceContext();
			// A context from a finished run is disposed and cannot be reused.
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			CoRoutine.ExecuteSequence(context, parameters);
		}

		/// <summary>
		/// Runs a sequence implementation and closes the diagnostic thread when the sequence ends.
		/// </summary>
		private static void ExecuteProxy(SequenceContext context, Action implementation)
		{
			// The diagnostic thread is closed on any exception and when the sequence reports
			// Finished. While the sequence waits for a response, the thread stays open.
			try
			{
				implementation();
			}
			catch
			{
				CloseDiagnosticThread(context);
				// A bare throw keeps the original stack trace.
				throw;
			}
			if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished) CloseDiagnosticThread(context);
		}

		private static void CloseDiagnosticThread(SequenceContext context)
		{
			// Only the master context closes the thread. Called from inside the diagnostic thread
			// context, this does nothing.
			if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
			{
				context.ContextInformation.DiagnosticThread.Close();
				context.ContextInformation.DiagnosticThread = null;
			}
		}

		private static bool IsDiagnosticThreadContext(SequenceContext context)
		{
			return context.ContextInformation.DiagnosticThread != null 
				&& context.ContextInformation.DiagnosticThread.IsDiagThreadContext;
		}

		/// <summary>
		/// Notifies the master thread that the diagnostic thread has stopped and waits for it to continue.
		/// </summary>
		/// <returns>False, if the master thread requested to exit.</returns>
		private static bool WaitForDiagnosticMaster(SequenceContext context)
		{
			// Blocks the diagnostic thread until the master signals its wait event. When GoOn is
			// false the caller returns without running further.
			context.ContextInformation.DiagnosticThread.DiagThreadReady();
			context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
			return context.ContextInformation.DiagnosticThread.GoOn;
		}

		private static void StartDiagnosticThread(SequenceContext context, SequenceFunction sequenceFunction)
		{
			// When diagnostic threads are disabled, DiagnosticThread stays null and every
			// IsDiagnosticThreadContext check is false.
			if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
			{
				context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), sequenceFunction, context);
				context.ContextInformation.DiagnosticThread.Start();
			}
		}

		#endregion
		

		#region [ Local Methods ]

		/// <summary>
		/// Sets the string representation of the language used.
		/// </summary>
		/// <param name="targetType">The resource type seeking.</param>
		/// <param name="refId">Model reference id of the Model.</param>
		private void SetLanguageForTextReference(Type targetType, string refId)
		{
			FieldInfo[] typeFields = targetType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.Static);
			foreach (FieldInfo fi in typeFields)
			{
				if (fi.Name.Equals(refId)) 
				{
					// Only LocalizedString values are forwarded. The loop stops at the first name
					// match even when the value is of another type.
					object locRef = fi.GetValue(null);
					if (locRef != null && locRef is LocalizedString)
					{
						string locString = accessorToCoDIAInfrastructure.ResManager.GetString(locRef as LocalizedString);
						OnSetLanguageForTextReference(refId, locString);
					}
					
					break;
				}
			}
		}
		
		/// <summary>
		/// Sets the string representation of the language used.
		/// </summary>
		/// <param name="targetType">The resource type seeking.</param>
		/// <param name="refId">Model reference id of the Model.</param>
		private void SetLanguageForListReference(Type targetType, string refId)
		{
			MemberInfo[] memberTypes = targetType.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.Static);
			foreach (MemberInfo mi in memberTypes)
			{
				if (mi.Name.Equals(refId)) 
				{
					FieldInfo[] fields = targetType.GetNestedType(mi.Name).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.Static);
					OnSetLanguageForListReference(refId, fields);
					break;
				}
			}
		}


		/// <summary>
		/// Passes the initialize data of a generic control to the client.
		/// </summary>
		/// <param name="referenceId">The original referenceid of the request instance.</param>
		/// <param name="parameterAliasTable">The initialized datarecord with the attributes.</param>
		private void GetGenericInitializeData(string referenceId, IDictionary parameterAliasTable) 
		{
			if (parameterAliasTable != null) OnInitializeGenericGui(referenceId, parameterAliasTable);
		}

		/// <summary>
		/// Sets the generic control to be enabled.
		/// </summary>
		/// <param name="referenceId">The original referenceid of the request instance.</param>
		/// <param name="dataElement">The initialized datarecord with the attributes.</param>
		private void SetGenericControlCreation(string referenceId, IGenericDataElement dataElement) 
		{
			Log.Notice(this, "Methodenter: SetGenericControlCreation()");
			DbC.RequireParameterNotNull(this, dataElement);

			// Fills the element's own attribute dictionary in place before it is wrapped.
			LoadStateIcons(dataElement.Attributes);

			Hashtable ht = new Hashtable();
			// Keyed by ParameterAlias. Hashtable.Add throws on a null key.
			ht.Add(dataElement.ParameterAlias, dataElement.Attributes);

			SendNotification(this, new PCSWEventArgsNotification 
				(	null, new PCSWValueHashtable(
				BaseDataReferences.BuildReferencePath(referenceId, "UpdateGenericControlCreation"), ht)));
			FireUpdate();
		}

		/// <summary>
		/// Passes the modified values of a generic control to the client.
		/// </summary>
		/// <param name="referenceId">The original referenceid of the request instance.</param>
		/// <param name="dataElement">The modified datarecord with the attributes.</param>
		private void SetGenericWriteValue(string referenceId, IGenericDataElement dataElement) 
		{
			if (dataElement != null) OnGenericWriteValue(referenceId, dataElement);
		}

		/// <summary>
		/// Evaluates the language descriptions and laods the model descriptions to be displayed
		/// </summary>
		/// <param name="targetType"></param>
		/// <param name="modelDescriptions">The hashtable with the compressed reference descriptions.</param>
		private void GetLocalizedStrings(Type targetType, IDictionary modelDescriptions)
		{
			foreach (DictionaryEntry item in modelDescriptions)
			{
				string refId = item.Key as string;
				string refDescr = item.Value as string;
				// A null or unknown description falls through to the text lookup. Only "InitList"
				// takes the list path.
				switch (refDescr)
				{
					case "Text" :
						SetLanguageForTextReference(targetType, refId);
						break;
					case "InitList" :
						SetLanguageForListReference(targetType, refId);
						break;
					default :
						SetLanguageForTextReference(targetType, refId);
						break;
				}
			}
		}

		/// <summary>
		/// Sets the visibility for controls for models input and screen controls.
		/// </summary>
		/// <param name="args">The <see cref="CoDIAResultEventArgs"/> with arguments.</param>
		/// <remarks>
		/// args:	<see cref="IAreaContainer"/> areaInfo
		/// </remarks>
		private void SetAreaProperties(ICoDIAEventArgs args)
		{
			// Only the first argument is read. Visibility and enabled state go out as two separate
			// updates, each followed by FireUpdate.
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments)[0] is IAreaContainer)
			{
				// reads the area datastructure
				IAreaContainer areaInfo = ((object[]) args.Arguments)[0] as IAreaContainer;

				// sets controlling visibility
				bool isVisible = areaInfo.IsVisible;
				string refIdV = areaInfo.ID;
				SendNotification(this, new PCSWEventArgsNotification 
					(
					null, new PCSWValueBoolean 
					(
					null, isVisible,
					BaseDataReferences.BuildReferencePath(refIdV, "Visible")
					)
					));
				FireUpdate();

				// sets controlling enable state
				bool isEnabled = areaInfo.IsEnable;
				string refIdE = areaInfo.ID;
				SendNotification(this, new PCSWEventArgsNotification 
					(
					null, new PCSWValueBoolean 
					(
					null, isEnabled,
					BaseDataReferences.BuildReferencePath(refIdE, "Enabled")
					)
					));
				FireUpdate();
			}
		}

		/// <summary>
		/// Sets the language descriptions to be displayed. 
		/// </summary>
		/// <param name="args">The <see cref="CoDIAResultEventArgs"/> with arguments.</param>
		/// <remarks>
		/// args:	string			modelReferenceId
		///			string			localizedDescription
		///			LocTextType		type
		/// </remarks>
		private void GetLanguageTextData(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments).Length > 2)
			{
				dt.LocalizedTextType type = dt.LocalizedTextType.Unknown;
				string refId = (((object[]) args.Arguments)[0] as string);
				string descr = (((object[]) args.Arguments)[1] as string);
				if (((object[]) args.Arguments)[2] is dt.LocalizedTextType)				
					type = (dt.LocalizedTextType)((object[]) args.Arguments)[2];

				// respond if condition is correct
				if (!DataHelper.IsNullOrEmptyString(refId) && !DataHelper.IsNullOrEmptyString(descr) && type != dt.LocalizedTextType.Unknown)
				{
					switch (type)
					{
						case dt.LocalizedTextType.Label :
							// sends the descriptions to the view
							SendNotification(this, new PCSWEventArgsNotification 
								(
								null, new PCSWValueString 
								(
								BaseDataReferences.BuildReferencePath(refId, "Text"), descr
								)
								));
							FireUpdate();
							break;
						case dt.LocalizedTextType.Tooltip :
							SendNotification(this, new PCSWEventArgsNotification 
								(
								null, new PCSWValueDictionaryEntry 
								(
								BaseDataReferences.BuildRootModelReferencePath
								(
								"SetToolTip"
								),
						
								new DictionaryEntry(refId, descr)
								)
								));
							FireUpdate();
							break;
						default:
							break;
					}
				}
			}
		}

		/// <summary>
		/// Sets the description List with (key &amp; value) to be displayed. 
		/// </summary>
		/// <param name="args">The <see cref="CoDIAResultEventArgs"/> with arguments.</param>
		/// <remarks>
		/// args:	string		modelReferenceId,
		///			Hashtable	initListStrings
		/// </remarks>
		private void GetLanguageListData(ICoDIAEventArgs args)
		{
			// The second argument may be something other than a Hashtable. The list is then sent
			// as null.
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments).Length > 1)
			{
				// reads the description
				string refId = ((object[]) args.Arguments)[0] as string;
				Hashtable listLocaString = ((object[]) args.Arguments)[1] as Hashtable;

				// sends the descriptions to the view
				SendNotification(this, new PCSWEventArgsNotification 
					(
					null, new PCSWValueHashtable 
					(
					BaseDataReferences.BuildReferencePath(refId, "InitList"), listLocaString
					)
					));
				FireUpdate();
			}
		}


		/// <summary>
		/// Passes a set repository notification to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetSetRepository(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments()) OnGetSetRepository(args);
		}

		/// <summary>
		/// Passes a remove repository notification to the client.
		/// </summary>
		/// <param name="args"></param>
		private void RemoveRepository(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments()) OnRemoveRepository(args);
		}

		/// <summary>
		/// Updates the generic data.
		/// </summary>
		protected virtual void UpdateGenericData() {}

		/// <summary>
		/// Called when a repository is set.
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnGetSetRepository(ICoDIAEventArgs args) {}
		/// <summary>
		/// Called when a repository is removed.
		/// </summary>
		/// <param name="args"></param>
		protected virtual void OnRemoveRepository(ICoDIAEventArgs args) {}

		/// <summary>
		/// Passes the changed selection to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetSelectionChangedData(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments).Length > 1)
			{
				object data = null;
				// reads the modelReferenceId
				string modelReferenceId = ((object[]) args.Arguments)[0] as string;

				// reads the selection index
				int selection = Convert.ToInt32(((object[]) args.Arguments)[1]);

				// reads the selection data
				if (((object[]) args.Arguments).Length > 2) data = ((object[]) args.Arguments)[2] as object;

				OnGetSelectionChangedData(modelReferenceId, selection, data);
			}
		}

		/// <summary>
		/// Passes the changed software options to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetSoftwareOptionsChanged(ICoDIAEventArgs args)
		{
			// Requires exactly two arguments. A wrong type in either slot falls back to false or
			// empty text. The current UI connection state is added.
			if (args is CoDIAResultEventArgs && args.HasArguments() && 2 == ((object[]) args.Arguments).Length)
			{
				bool activated = false;
				string message = string.Empty;

				if (((object[]) args.Arguments)[0] is bool) activated = Convert.ToBoolean(((object[]) args.Arguments)[0]);
				if (((object[]) args.Arguments)[1] is string) message = ((object[]) args.Arguments)[1] as string;

				OnGetSoftwareOptionsChanged(activated, uiConnectionState, message);
			}
		}


		/// <summary>
		/// Passes the proposed persist filename to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetProposePersistFilename(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments() && 2 == ((object[]) args.Arguments).Length)
			{
				string folder = string.Empty;
				string filename = string.Empty;

				if (((object[]) args.Arguments)[0] is string) folder = ((object[]) args.Arguments)[0] as string;
				if (((object[]) args.Arguments)[1] is string) filename = ((object[]) args.Arguments)[1] as string;

				OnGetProposePersistFilename(folder, filename);
			}
		}


		/// <summary>
		/// Passes the changed selection key to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetSelectedChangedKeyData(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments).Length > 1)
			{
				// reads the modelReferenceId
				string modelReferenceId = ((object[]) args.Arguments)[0] as string;

				// reads the key for selection
				object key = ((object[]) args.Arguments)[1] as object;

				OnGetSelectedChangedKeyData(modelReferenceId, key);
			}
		}

		/// <summary>
		/// Passes the entered data to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetEnterChangedData(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments() && ((object[]) args.Arguments).Length > 0)
			{
				object data = null;
				// reads the modelReferenceId
				string modelReferenceId = ((object[]) args.Arguments)[0] as string;

				// reads the data for editing
				if (((object[]) args.Arguments).Length > 1) data = ((object[]) args.Arguments)[1] as object;

				OnGetEnterChangedData(modelReferenceId, data);
			}
		}

		/// <summary>
		/// Passes the updated container to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetUpdateBoContainer(ICoDIAEventArgs args)
		{
			if (args is CoDIAResultEventArgs && args.HasArguments())
			{
				// reads the container
				CoDIA.Interface.Data.Types.Implementation.IBoDataContainer container = ((object[]) args.Arguments)[0]
					as CoDIA.Interface.Data.Types.Implementation.IBoDataContainer;

				// Only the first argument is read, and other types are ignored.
				if (container != null) OnUpdateBoContainer(container);
			}
		}

		/// <summary>
		/// Passes the table data source to the client.
		/// </summary>
		/// <param name="args"></param>
		private void GetTableDataSource(ICoDIAEventArgs args)
		{
			// Requires exactly two arguments. A missing or non-table second argument is ignored.
			if (args is CoDIAResultEventArgs && args.HasArguments() && 2 == ((object[]) args.Arguments).Length)
			{
				// first argument mulst be a string with the modelReferenceId
				// second argument must be the sourceData 
				string modelReferenceId = ((object[]) args.Arguments)[0] as string;
				DataTable sourceData = ((object[]) args.Arguments)[1] as DataTable;

				if (sourceData != null) 
					OnGetTableDataSource(modelReferenceId, sourceData);
			}
		}


		/// <summary>
		/// Reads the function manager modules.
		/// </summary>
		/// <param name="args"></param>
		private void ReadFunctionManagerParameter(ICoDIAEventArgs args)
		{
			// push of object array of the data references, arguments[] must be true, if args is 'CoDIAResultEventArgs'.
			if (args is CoDIAResultEventArgs && args.HasArguments())
				ReadMultiDataObjectsRequest(ReadFunctionModulesId, 
					(object[]) args.Arguments as DataObjectReferenceValue[],
					serviceManager.FunctionExecutionPortAlias);
		}


		/// <summary>
		/// Gets the description of a function manager module.
		/// </summary>
		/// <param name="dataRef"></param>
		/// <returns></returns>
		private string GetFMModulInfo(string dataRef)
		{
			string localizedString = string.Empty;
			// A missing key gives empty text; a value that is not a string gives null.
			if (functionManageModules != null && functionManageModules.ContainsKey(dataRef)) 
				localizedString = functionManageModules[dataRef] as string;
			return localizedString;
		}


		#endregion
	
						
					#region [ Helper Methods ]

		/// <summary>
		/// Invokes the service proxy of the <see cref="IFunctionExecutionServer"/> either direct or trough the DSClient in the <see cref="ServiceManagerBase"/>.
		/// </summary>
		/// <param name="directToBusinesObejct">Indicates the service proxy.</param>
		/// <returns>The service proxy from the DSClient.</returns>
		protected IFunctionExecutionServer GetFunctionService(bool directToBusinesObejct)
		{
			IFunctionExecutionServer functionService;
			// true selects the direct function execution service; false selects the service
			// manager's regular one.
			if (directToBusinesObejct) functionService = serviceManager.GetDirectFunctionExecutionService();
			else functionService = serviceManager.GetFunctionExecutionService();

			return functionService;
		}


		/// <summary>
		/// Logs the finished function.
		/// </summary>
		/// <param name="result"></param>
		/// <param name="functionHandle"></param>		
		/// <param name="functionResult"></param>		
		protected virtual void FunctionFinished(CoDIAException result, FunctionInstanceHandle functionHandle, 
			FunctionResult functionResult)
		{
			TransparentFunctionInstanceHandle tfunctionHandle = functionHandle as TransparentFunctionInstanceHandle;
			// Missing pieces are logged as "-".
			string resultEx = (result == null) ? "-" : result.ToString();
			string rqId = (tfunctionHandle == null) ? "-" : tfunctionHandle.CurrentRequestID.ToString();
			string fctName = (tfunctionHandle == null) ? "-" : tfunctionHandle.FunctionID.FunctionName;

			Log.Notice(this, string.Format("MethodEnter: FunctionFinished - resultEx: {0}, RequestID: {1}, FunctionName: {2}", 
				resultEx, rqId, fctName));	
		}
		#endregion


					#region [ CoDIA Notification ]

		/// <summary>
		/// The resource manager of the CoDIA infrastructure.
		/// </summary>
		public IResourceManager ResourceManager
		{
			get { return accessorToCoDIAInfrastructure.ResManager; }
		}

		/// <summary>
		/// Attaches the controller to the notifications of the given updater.
		/// </summary>
		/// <param name="updater">The notifier of the model.</param>
		public void AttachCoDIANotifier(ICoDIANotification updater)
		{
			// A second attach is ignored until DetachCoDIANotifier is called. updater must not be
			// null.
			if (modelUpdater == null)
			{
				modelUpdater = updater;
				modelUpdater.CoDIANotify += new CoDIAEventHandler(OnDataChangedHandler);
			}
		}

		/// <summary>
		/// Detaches the controller from the notifications of the updater.
		/// </summary>
		public void DetachCoDIANotifier()
		{
			if (modelUpdater != null)
			{
				// A new delegate with the same target and method removes the earlier subscription.
				modelUpdater.CoDIANotify -= new CoDIAEventHandler(OnDataChangedHandler);
				modelUpdater = null;
			}
		}

		/// <summary>
		/// Raised when the controller sends a CoDIA notification.
		/// </summary>
		public event CoDIAEventHandler CoDIANotify;

		/// <summary>
		/// Sends the notification to the observers.
		/// </summary>
		/// <param name="sender">The initiator of the event.</param>
		/// <param name="args">The notification.</param>
		public void SendNotification(object sender, ICoDIAEventArgs args)
		{
			// The sender argument is not forwarded; listeners always see this controller.
			if (CoDIANotify != null) CoDIANotify(this, args);
		}

		/// <summary>
		/// Called when the progress of a communication changes.
		/// </summary>
		/// <param name="handle"></param>
		/// <param name="percent">The progress in percent, 100 resets the progress.</param>
		protected virtual void OnProgressChanged(ProgressInformationHandle handle, uint percent)
		{
			// 100 percent is sent as -1, the value OnInitialize also uses. Any other value passes
			// unchanged, so 42 stays 42.
			I32Value progress = new I32Value(100 == percent ? -1 : (int) percent);
			SendNotification(this, new CoDIADataEventArgs(ProgressInfoUpdateId, CoDIAException.Success, progress, null));
		}

		/// <summary>
		/// Dispatches the notifications of the model.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		protected virtual void OnDataChangedHandler(object sender, ICoDIAEventArgs args)
		{
			// Every notification arriving while the infrastructure is inactive is dropped.
			if (!accessorToCoDIAInfrastructure.IsActive) return;
			if (args != null)
			{
				switch (args.ClientReferenceId)
				{
					// The answer to the top level read triggers the read of the function modules
					// on the function execution port.
					case ReadTopLevelFunctionsId :
						ReadFunctionManagerParameter(args);
						break;
					// Subscriptions start only once the module list is known. They run in this
					// order: standard parameters, then function modules, then the client's
					// container.
					case ReadFunctionModulesId :
						OnSubscribeStandardDeviceModelParameter();
						OnSubscribeFunctionManagerParameter(args);
						OnSubscribeCustomParameter();
						break;
					// The status update cases redraw right away with FireUpdate. The command and
					// language cases further down leave redrawing to the method they call.
					case ConnectionStateUpdateId :
						GetConnectionState(args);
						FireUpdate();
						break;
					case CommunicationProgressUpdateId :
						GetCommunicationInProgressState(args);
						FireUpdate();
						break;
					case CommunicationEnabledUpdateId :
						GetCommunicationEnabled(args);
						FireUpdate();
						break;
					case UserRoleUpdateId :
						GetUserRole(args);
						FireUpdate();
						break;
					case LockingStateUpdateId :
						GetLockingState(args);
						FireUpdate();
						break;
					case DatasetLockedUpdateId :
						GetDatasetLockedState(args);
						FireUpdate();
						break;
					case ProgressInfoUpdateId :
						GetProgressInfoState(args);
						FireUpdate();
						break;
					case DatasetModifiedUpdateId :
						GetDatasetModifiedInDeviceState(args);
						FireUpdate();
						break;
					case DiagnosisStateUpdateId :
						GetDeviceDiagnosisState(args);
						FireUpdate();
						break;
					case DatasetStateUpdateId :
						GetDatasetState(args);
						FireUpdate();
						break;
					case DirectEditModeUpdateId :
						GetDirectEditModeState(args);
						FireUpdate();
						break;
					case PermitModalDialogsUpdateId :
						GetPermitModalDialogsState(args);
						FireUpdate();
						break;
					case LanguageStateUpdateId :
						GetLanguageState(args);
						FireUpdate();
						break;
					case FunctionValuesUpdateId :
						GetFMFunctionValues(args);
						FireUpdate();
						break;
					case LanguageTextId :
						GetLanguageTextData(args);
						break;
					case AreaPropertiesId :
						SetAreaProperties(args);
						break;
					case LanguageListId :
						GetLanguageListData(args);
						break;
					case SoftwareOptionsChangedId :
						GetSoftwareOptionsChanged(args);
						break;
					case ProposePersistFilenameId :
						GetProposePersistFilename(args);
						break;
					case SelectChangedId :
						GetSelectionChangedData(args);
						break;
					case SelectKeyChangedId :
						GetSelectedChangedKeyData(args);
						break;
					case EnterChangedId :
						GetEnterChangedData(args);
						break;
					case BoContainerUpdateId :
						GetUpdateBoContainer(args);
						break;
					case TableDataSourceId :
						GetTableDataSource(args);
						break;
					case SetRepositoryId :
						GetSetRepository(args);
						break;
					case RemoveRepositoryId :
						RemoveRepository(args);
						break;
				}
			}
		}

		private void OnPerformConnectionStateUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			// Disabled observers and values that are not SubscriptionData are dropped. The value
			// is sent again under ConnectionStateUpdateId.
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(ConnectionStateUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformCommunicationEnabledUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(CommunicationEnabledUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformUserRoleUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(UserRoleUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformDatasetLockedUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(DatasetLockedUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformPermitModalDialogsUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(PermitModalDialogsUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformLanguageUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(LanguageStateUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformLockingState(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				if (data != null) SendNotification(this, new CoDIADataEventArgs(LockingStateUpdateId, CoDIAException.Success, data.Value, null));
			}
		}

		private void OnPerformFunctionManagerValueUpdate(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				// Adds the client's FM function list and the observer as extra arguments.
				if (data != null) 
					SendNotification(this, new CoDIADataEventArgs(FunctionValuesUpdateId, CoDIAException.Success, data.Value, null, 
						new object[] { OnGetFMFunctions(), observer }));
			}
		}

		private void OnPerformContainerChanges(object sender, IObserver observer)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(observer);
			if (observer.Enabled)
			{
				SubscriptionData data = observer.Value as SubscriptionData;
				// Only container values are forwarded, as a one-element array holding the
				// container's inner value.
				if (data != null && data.Value is BoDataContainerValueBase)
				{
					BoDataContainerValueBase container = data.Value as BoDataContainerValueBase;
					if (container != null) 
						SendNotification(this, new CoDIAResultEventArgs(BoContainerUpdateId, CoDIAException.Success, 
							new object[] { container.Value }));
				}
			}
		}

		#endregion
	}
}
