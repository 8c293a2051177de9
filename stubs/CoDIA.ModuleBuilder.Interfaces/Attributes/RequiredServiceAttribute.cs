// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.RequiredServiceAttribute (CoDIA framework): a service a port needs, under its alias.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public class RequiredServiceAttribute : Attribute
	{
		public RequiredServiceAttribute(string alias, Type serverInterface) { Alias = alias; ServerInterface = serverInterface; }
		public string Alias { get; private set; }
		public Type ServerInterface { get; private set; }
	}
}
