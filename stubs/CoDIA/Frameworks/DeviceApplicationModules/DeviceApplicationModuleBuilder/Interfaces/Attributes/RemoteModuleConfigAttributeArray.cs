// Stand-in for CoDIA...DeviceApplicationModuleBuilder.Interfaces.Attributes.RemoteModuleConfigAttributeArray (CoDIA framework): one attribute that stands for several RemoteModuleConfigAttributes, by name.
using System;
using System.Collections.Generic;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
	public abstract class RemoteModuleConfigAttributeArray : Attribute
	{
		protected Dictionary<string, RemoteModuleConfigAttribute> _attrList = new Dictionary<string, RemoteModuleConfigAttribute>();

		public RemoteModuleConfigAttribute[] Attributes
		{
			get { return new List<RemoteModuleConfigAttribute>(_attrList.Values).ToArray(); }
		}
	}
}
