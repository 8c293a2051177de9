// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute (CoDIA framework): marks a class as a port of a module, with its name.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class)]
	public class PortDefinitionAttribute : Attribute
	{
		public PortDefinitionAttribute(string portName) { PortName = portName; }
		public string PortName { get; private set; }
	}
}
