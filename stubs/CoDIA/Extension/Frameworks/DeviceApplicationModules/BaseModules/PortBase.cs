// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PortBase (CoDIA framework): a port of a module; the module builder initializes it with its required services.
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class PortBase
	{
		protected PortBase(bool notifyActivationState) { NotifyActivationState = notifyActivationState; }

		public bool NotifyActivationState { get; private set; }
		public string PortName { get; internal set; }
		public global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModule Module { get; internal set; }
		/// <summary>True once the port answered InitializeServicesRequest.</summary>
		public bool IsInitialized { get; private set; }
		protected RequiredServices BoundServices { get; private set; }

		protected virtual void Initialize() { }

		protected virtual void InitializeServicesRequest(RequiredServices requiredServices) { InitializeServicesResponse(); }

		protected void InitializeServicesResponse() { IsInitialized = true; }

		internal void Start(RequiredServices requiredServices)
		{
			BoundServices = requiredServices;
			Initialize();
			InitializeServicesRequest(requiredServices);
		}

		/// <summary>Runs when the module goes online (true) or offline (false).</summary>
		internal virtual void OnConnectionChanged(bool online) { }
	}
}
