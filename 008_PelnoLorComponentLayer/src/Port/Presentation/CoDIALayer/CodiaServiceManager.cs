/*
 * Keeps a registry of CoDIA service wrappers, each keyed by its port alias and server interface
 * type, and can mark at most one wrapper per service kind as the default. Callers register
 * wrappers through InitializeService: the OnInitializeService hook builds a wrapper for the server
 * type, OnAddService records it as a default when asked, and AddService stores it in the
 * hashtable. Initialize then runs once, building a provider from the required services and handing
 * it to every wrapper registered so far, so registration has to come first. ReleaseServices and
 * UndoReleaseServices forward the call to each stored wrapper. The manager derives from
 * MarshalByRefObject, so calls from another application domain reach this instance by reference
 * instead of a copy.
 */
using System;
using System.Collections;
using DesignByContract = CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer
{
	public class CodiaServiceManager : MarshalByRefObject {

		#region fields

		#region DefaultServices

		#region DefaultBaseSubscriptionService

		/// <summary>
		/// The default slots start null and are filled only by OnAddService, which asserts that a
		/// slot is still empty, so each kind can have one default.
		/// </summary>
		private CodiaBaseSubscriptionService _DefaultBaseSubscriptionService;
		#endregion // DefaultBaseSubscriptionService

		#region DefaultDataAccessService

		private CodiaDataAccessService _DefaultDataAccessService;
		#endregion // DefaultDataAccessService

		#region DefaultMessagingService

		private CodiaMessagingService _DefaultMessagingService;
		#endregion // DefaultMessagingService

		#region DefaultFunctionExecutionService

		private CodiaFunctionExecutionService _DefaultFunctionExecutionService;
		#endregion // DefaultFunctionExecutionService

		#region DefaultProgressInformationService

		private CodiaProgressInformationService _DefaultProgressInformationService;
		#endregion // DefaultProgressInformationService

		#endregion // DefaultServices

		#region serviceDictionary

		/// <summary>
		/// Holds all registered services (keys combine the port alias and the server type)
		/// </summary>
		private readonly Hashtable serviceDictionary;
		#endregion // serviceDictionary

		#region isInitialized

		/// <summary>
		/// Set to true only at the end of Initialize and never reset, so a second Initialize call
		/// fails its precondition.
		/// </summary>
		private bool isInitialized;
		#endregion // isInitialized

		#endregion // fields

		#region constructors

		/// <summary>
		/// Starts with no defaults and an empty registry; wrappers are added later through
		/// InitializeService.
		/// </summary>
		public CodiaServiceManager() {

			_DefaultBaseSubscriptionService = null;
			_DefaultDataAccessService = null;
			_DefaultMessagingService= null;
			_DefaultFunctionExecutionService = null;
			_DefaultProgressInformationService = null;
			serviceDictionary = new Hashtable();
		}
		#endregion // constructors

		#region properties

		public bool IsInitialized {

			get {
				return isInitialized;
			}
		}
		#endregion // properties

		#region hooks

		/// <summary>
		/// Subclasses can override this to supply a different provider that wraps the framework's
		/// required services before they reach the wrappers.
		/// </summary>
		protected virtual CodiaRequiredServicesProvider OnCreateCodiaRequiredServicesProvider(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices) {

			return new CodiaRequiredServicesProvider(requiredServices);
		}

		protected virtual void OnInitialize(CodiaRequiredServicesProvider requiredServices) {

			DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);

			// Only wrappers already in the registry are initialized here; anything added
			// afterwards does not receive the provider.
			foreach (CodiaService codiaService in this.serviceDictionary.Values)
				codiaService.Initialize(requiredServices);
		}

		protected virtual void OnAddService(CodiaService service, bool isDefault) {

			// The else chain belongs to the inner if, so a non-default service passes through
			// untouched, while a default whose type matches none of the five kinds fails the
			// contract.
			if(isDefault)
				if(service is CodiaBaseSubscriptionService) {

					DesignByContract.DbC.Assert(
						this,
						_DefaultBaseSubscriptionService == null,
						"The default BaseSubscriptionService is already defined.");

					this._DefaultBaseSubscriptionService = service as CodiaBaseSubscriptionService;
				}else if(service is CodiaDataAccessService) {

					DesignByContract.DbC.Assert(
						this,
						_DefaultDataAccessService == null,
						"The default DataAccessService is already defined.");

					this._DefaultDataAccessService = service as CodiaDataAccessService;
				}else if(service is CodiaMessagingService) {

					DesignByContract.DbC.Assert(
						this,
						_DefaultMessagingService == null,
						"The default MessagingService is already defined.");

					this._DefaultMessagingService = service as CodiaMessagingService;
				}else if(service is CodiaFunctionExecutionService) {

					DesignByContract.DbC.Assert(
						this,
						_DefaultFunctionExecutionService == null,
						"The default FunctionExecutionService is already defined.");

					this._DefaultFunctionExecutionService = service as CodiaFunctionExecutionService;
				}else if(service is CodiaProgressInformationService) {

					DesignByContract.DbC.Assert(
						this,
						_DefaultProgressInformationService == null,
						"The default ProgressInformationService is already defined.");

					this._DefaultProgressInformationService = service as CodiaProgressInformationService;
				} else
					DesignByContract.DbC.Fail(this, String.Format("A CodiaService service with '{0}' server type couldn't be marked as default.", service.ServerType.Name));
		}

		/// <summary>
		/// Maps a server interface type to its wrapper class; any type that is not one of the five
		/// listed yields null, which the caller treats as a failure.
		/// </summary>
		protected virtual CodiaService OnInitializeService(string portAlias, Type serverType) {

			CodiaService codiaService = null;

			if(serverType == typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
				codiaService = new CodiaBaseSubscriptionService(portAlias);
			else if(serverType == typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
				codiaService = new CodiaDataAccessService(portAlias);
			else if(serverType == typeof(global::CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))
				codiaService = new CodiaMessagingService(portAlias);
			else if(serverType == typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
				codiaService = new CodiaFunctionExecutionService(portAlias);
			else if(serverType == typeof(global::CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))
				codiaService = new CodiaProgressInformationService(portAlias);	

			return codiaService;
		}
		#endregion // hooks

		#region GetServices

		/// <summary>
		/// Copies the hashtable values into a new array, so the caller can't change the registry
		/// through it; the order follows the hashtable and is not the order of registration.
		/// </summary>
		public CodiaService[] GetSevices() {

			CodiaService[] result = new CodiaService[this.serviceDictionary.Values.Count];
			this.serviceDictionary.Values.CopyTo(result, 0);

			return result;
		}

		#endregion // GetServices

		#region GetService

		/// <summary>
		/// Builds the same hashed key used on insert; the Hashtable indexer gives null for a
		/// missing key, so an unknown alias/type pair returns null. An empty alias fails the
		/// precondition inside GetServiceKey.
		/// </summary>
		public CodiaService GetService(string portAlias, Type serverType) {

			object x  = this.serviceDictionary[this.GetServiceKey(portAlias, serverType)];

			return x as CodiaService;
		}

		#endregion // GetService

		#region IntializeService

		public CodiaService InitializeService(string portAlias, Type serverType, bool isDefault) {

			DesignByContract.DbC.Require(this, !PCSW.ComponentLayer.DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
			DesignByContract.DbC.RequireParameterNotNull(this, serverType);

			// The factory hook decides which wrapper class fits serverType; a null result means
			// the type is unsupported.
			CodiaService codiaService = this.OnInitializeService(portAlias, serverType);

			if (codiaService == null)
				DesignByContract.DbC.Fail(this, String.Format("The CoDIA Service server type is unknown: {0}.", serverType.Name));

			this.AddService(codiaService, isDefault);

			return codiaService;
		}
		#endregion // IntializeService

		#region Initialize

		/// <summary>
		/// The provider hook runs before any wrapper sees the services, and the flag is set only
		/// after every wrapper has been initialized.
		/// </summary>
		public void Initialize(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices) {
			
			DesignByContract.DbC.RequireParameterNotNull(this, requiredServices);
			DesignByContract.DbC.Require(this, !this.isInitialized, "The ControlPortServiceManagerBase is already initialized.");

			CodiaRequiredServicesProvider codiaRequiredServicesProvider = this.OnCreateCodiaRequiredServicesProvider(requiredServices);

			this.OnInitialize(codiaRequiredServicesProvider);

			this.isInitialized = true;
		}
		#endregion // Initialize

		#region ReleaseServices

		public void ReleaseServices() {

			foreach (CodiaService service in this.serviceDictionary.Values)
				service.Release();
		}
		#endregion // ReleaseServices

		#region UndoReleaseServices

		public void UndoReleaseServices() {

			foreach (CodiaService service in this.serviceDictionary.Values)
				service.UndoRelease();
		}
		#endregion // UndoReleaseServices

		#region AddService

		protected void AddService(CodiaService service, bool isDefault) {

			DesignByContract.DbC.RequireParameterNotNull(this, service);

			this.OnAddService(service, isDefault);

			// OnAddService runs before the insert, so a default slot is already set by the time
			// Hashtable.Add throws ArgumentException for a key already present.
			this.serviceDictionary.Add(this.GetServiceKey(service), service);
		}
		#endregion // AddService

		#region GetKey

		private int GetServiceKey(CodiaService service) {

			DesignByContract.DbC.RequireParameterNotNull(this, service);

			return this.GetServiceKey(service.PortAlias, service.ServerType);
		}

		/// <summary>
		/// Both wrappers and lookups derive their key here, so the same alias and type always map
		/// to the same entry.
		/// </summary>
		private int GetServiceKey(string portAlias, Type serverType) {

			DesignByContract.DbC.Require(this, !PCSW.ComponentLayer.DataHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
			DesignByContract.DbC.RequireParameterNotNull(this, serverType);

			// XOR of the two hash codes gives an integer key, for example alias hash 6 and type
			// hash 3 give 6 ^ 3 = 5; swapping the two operands gives the same key.
			return portAlias.GetHashCode() ^ serverType.GetHashCode();
		}

		#endregion // GetKey

		#region AddService

		/// <summary>
		/// Shorthand that registers a wrapper as non-default.
		/// </summary>
		private void AddService(CodiaService service) {
			
			this.AddService(service, false);
		}

		#endregion // AddService
		
	}
}
