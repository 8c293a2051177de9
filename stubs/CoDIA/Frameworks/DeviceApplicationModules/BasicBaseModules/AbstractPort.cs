// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.AbstractPort (CoDIA framework): base of a module's ports: service initialization, service clients, resources, timer server, disposal.
using System;
using System.Collections;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Infrastructure.Base.TimerService;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class AbstractPort : IDisposable
	{
		protected bool _disposed;

		public bool IsDisposed { get { return _disposed; } }
		private string _ModuleName;

		protected AbstractPort()
		{
			ApplicationServer = TimerServer.Instance;
			ResourceManager = new global::CoDIA.Infrastructure.Localization.ResourceManager();
		}

		/// <summary>The name of the module the port belongs to (its type name until the module builder names it).</summary>
		public string ModuleName
		{
			get { return _ModuleName ?? GetType().Name; }
			set { _ModuleName = value; }
		}

		/// <summary>The instance name of the port in its module.</summary>
		public virtual string InstanceName() { return ModuleName; }

		/// <summary>The resources of the module (texts are their inline defaults).</summary>
		public IResourceManager ResourceManager { get; set; }

		/// <summary>The application server of the framework; it provides the timer service.</summary>
		public global::CoDIA.Services.Infrastructure.ApplicationService.IApplicationServer ApplicationServer { get; set; }

		/// <summary>The module's configuration attributes (name and value), as the module builder gives them.</summary>
		public System.Collections.Generic.IDictionary<string, string> ConfigAttributes { get; } = new System.Collections.Generic.Dictionary<string, string>();

		/// <summary>The value of a configuration attribute of the module, null when it has none.</summary>
		public string GetConfigAttribute(string name)
		{
			string value;
			return name != null && ConfigAttributes.TryGetValue(name, out value) ? value : null;
		}

		/// <summary>The services the port was initialized with.</summary>
		public RequiredServices Services { get; private set; }

		/// <summary>The module's main port (the one with [StaticMainPort]), set when the module's ports are wired.</summary>
		public MainPortBase MainPort { get; set; }

		/// <summary>The module's configuration settings (name to value; a missing name gives null).</summary>
		public Hashtable ModuleConfig { get; } = new Hashtable();

		/// <summary>True once the port answered its service initialization.</summary>
		public bool IsServicesInitialized { get; private set; }

		/// <summary>Starts the port: Initialize, then the service initialization with the given services.</summary>
		public void Start(RequiredServices requiredServices)
		{
			Services = requiredServices ?? new RequiredServices();
			Initialize();
			InitializeServicesInternal(Services);
		}

		/// <summary>Starts the port as the module builder does: Initialize, then the services bound for it (the clients it hands out exist by then), then the service initialization.</summary>
		public void Start(Func<RequiredServices> requiredServices)
		{
			Services = new RequiredServices();
			Initialize();
			Services = requiredServices() ?? new RequiredServices();
			InitializeServicesInternal(Services);
		}

		protected virtual void Initialize() { }

		protected virtual void InitializeServicesInternal(RequiredServices requiredServices)
		{
			InitializeServicesRequest(requiredServices);
		}

		protected virtual void InitializeServicesRequest(RequiredServices requiredServices)
		{
			InitializeServicesResponse();
		}

		protected void InitializeServicesResponse()
		{
			IsServicesInitialized = true;
		}

		/// <summary>The client of this port for a required service: the port itself when it implements the service's client interface.</summary>
		public virtual IAbstractClient GetServiceClient(string serviceAliasName, Type requestedService)
		{
			IAbstractClient client = this as IAbstractClient;
			if (client != null && (requestedService == null || requestedService.IsInstanceOfType(this))) return client;
			return null;
		}

		/// <summary>Starts the disposal of the port (the framework's handle of the disposal).</summary>
		public virtual void BeginDispose(int handle)
		{
			Dispose();
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			_disposed = true;
		}
	}
}
