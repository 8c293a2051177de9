// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DynamicRequiredServiceAttribute (CoDIA framework): a service a port binds at run time (to another module), under an alias.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class DynamicRequiredServiceAttribute : Attribute
	{
		public DynamicRequiredServiceAttribute(string alias, Type serverInterface) { Alias = alias; ServerInterface = serverInterface; }
		public string Alias { get; private set; }
		public Type ServerInterface { get; private set; }
	}
}
