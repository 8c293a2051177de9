// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.StaticMainPortAttribute (CoDIA framework): marks the main port of a module: the module builder creates it first and gives it to the other ports as their MainPort.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
	public sealed class StaticMainPortAttribute : Attribute
	{
	}
}
