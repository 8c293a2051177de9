// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute (CoDIA framework): a service (server and client interface) a port provides.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class ProvidedServiceAttribute : Attribute
	{
		public ProvidedServiceAttribute(Type serverInterface, Type clientInterface = null) { ServerInterface = serverInterface; ClientInterface = clientInterface; }
		public Type ServerInterface { get; private set; }
		public Type ClientInterface { get; private set; }
	}
}
