// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ControlPortAttribute (CoDIA framework): marks a class as the control port (presentation model) of a module's user interface.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class)]
	public class ControlPortAttribute : Attribute
	{
	}
}
