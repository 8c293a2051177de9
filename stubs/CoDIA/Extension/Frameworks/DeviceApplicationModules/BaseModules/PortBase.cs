// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.PortBase (CoDIA framework): a port of a device model module; the module builder starts it with its required services and tells it when the module goes online or offline.
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class PortBase : AbstractPort
	{
		protected PortBase(bool notifyActivationState) { NotifyActivationState = notifyActivationState; }

		public bool NotifyActivationState { get; private set; }
		/// <summary>The port's name ([PortDefinition]), given by the module builder.</summary>
		public string PortName { get; internal set; }
		public global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModule Module { get; internal set; }

		/// <summary>Runs when the module goes online (true) or offline (false).</summary>
		internal virtual void OnConnectionChanged(bool online) { }
	}
}
