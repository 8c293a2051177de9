/*
 * Dynamic port that serves data access, base subscription and FDT channel parameter services, all
 * built on the main FDTParameterAdapter. During service initialization it takes the data
 * synchronization server it requires and keeps it in _Synchronization. Each data access request
 * gets a new FDTParameterDataAccess wrapped in a DataAccessSynchronizationProxy, with this port
 * passed as the synchronization provider. Base subscription and channel parameter servers are
 * created per request from the main port cast to FDTParameterAdapter.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
  using CoDIA.Utilities;
  using System;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Services.AbstractService;
  using CoDIA.Services.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
  using CoDIA.Utilities.Impl;
  using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
  using CoDIA.Services.Exceptions;
  using CoDIA.Infrastructure.Exceptions;
  using CoDIA.Infrastructure.Logging;
  using CoDIA.Service.Application.UserInteraction.FunctionExecutionService;
  // using Profile; (a namespace that is nowhere: nothing of it is used)
  // using FDT.XMLParameters.BasicParameters; (a namespace that is nowhere: nothing of it is used)
  using CoDIA.Frameworks.BasicDataObjects.Framework;
  using CoDIA.Frameworks.BasicDataObjects;
  using CoDIA.Services.Application.DataAccess.DataAccessService.Proxy;
  // using FdtServiceBase.Samples; (a namespace that is nowhere: nothing of it is used)
  using CoDIA.Frameworks.BasicDataTypes;

	/// <summary>Template class, developed manually</summary>
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer), typeof(CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient))]
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[RequiredService("FDTParameterPort", typeof(IDataSynchronizationServer))]
	[PortDefinition("FDTParameterPort")]
	public class FDTParameterPort : DynamicPortBase, CoDIA.Services.Application.DataAccess.DataAccessService.Proxy.IDataSynchronizationProvider
	{

	  // ======================== ( included code section: begin ) ========================
		protected IDataSynchronizationServer _Synchronization;

		/// <summary>
		/// Null when the main port is not an FDTParameterAdapter, because the cast uses as.
		/// </summary>
		public FDTParameterAdapter Main { get { return MainPort as FDTParameterAdapter; } }

		/// <summary>Accessor for synchronization data access service.</summary>
		public IDataSynchronizationServer Synchronization {
			// Null until InitializeServicesRequest has run, or if the service was not found.
			get { return _Synchronization; }
		}
		// ======================== ( included code section: end ) ==========================
		public FDTParameterPort()
			: base(false)
		{
		}

		protected override void Initialize()
		{
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// Looked up under this port's own FDTParameterPort alias. A missing service leaves the
			// field null, and initialization is still answered.
			_Synchronization = requiredServices.GetService("FDTParameterPort", typeof(IDataSynchronizationServer)) as IDataSynchronizationServer;
			base.InitializeServicesResponse();
		}

		/// <summary>Initiates data access service.</summary>
		public IDataAccessServer GetService(IDataAccessClient client)
		{
			// Each call creates a separate provider with its own DataAccessClient. The proxy
			// receives the caller's client, that provider and this port.
			IDataAccessServer provider = new FDTParameterDataAccess(new DataAccessClient(), this);
			return new DataAccessSynchronizationProxy(client, provider, this);
		}

		/// <summary>Initiates base subscription service.</summary>
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
		{
			// Each caller gets its own subscription server, tied to the main adapter rather than
			// to this port.
			return new FDTParameterBaseSubscription(client, MainPort as FDTParameterAdapter);
		}

		/// <summary>Initiates channel parameter service.</summary>
		public CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer GetService(CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient client)
		{
		  return new FDTChannelParameterServer(client, MainPort as FDTParameterAdapter, this);
		}
    
    /// <summary>
    /// Only the synchronization service has a client here, a new one per call; all other types get
    /// null.
    /// </summary>
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService) {
      if ( requestedService == typeof(IDataSynchronizationServer) )
        return new DataSynchronizationClient();
      
      return null;
    }
    
	}
}
