// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DeviceLocalSettingAttribute (CoDIA framework): marks a parameter as a local setting of the device.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DeviceLocalSettingAttribute : Attribute
	{
		public DeviceLocalSettingAttribute() { }
	}
}
