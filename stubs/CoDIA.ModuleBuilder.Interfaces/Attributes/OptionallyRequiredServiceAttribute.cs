// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.OptionallyRequiredServiceAttribute (CoDIA framework): a service a port uses when the module binds one to the alias; without it the port works on.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class OptionallyRequiredServiceAttribute : Attribute
	{
		public OptionallyRequiredServiceAttribute(string alias, Type serverInterface) { Alias = alias; ServerInterface = serverInterface; }
		public string Alias { get; private set; }
		public Type ServerInterface { get; private set; }
	}
}
