// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.DatasetAttribute (CoDIA framework): marks the dataset class of a module.
using System;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Class)]
	public class DatasetAttribute : Attribute
	{
		public DatasetAttribute() { }
	}
}
