// Stand-in for CoDIA...DeviceApplicationModuleBuilder.Interfaces.Attributes.RemoteModuleConfigAttribute (CoDIA framework): a configuration value a module gives to another module (by its alias); plain or localized.
using System;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true)]
	public class RemoteModuleConfigAttribute : Attribute
	{
		public RemoteModuleConfigAttribute(string targetAlias, string name, string value)
		{
			TargetAlias = targetAlias;
			Name = name;
			Value = value;
		}

		public RemoteModuleConfigAttribute(string targetAlias, string name, string resourceNamespace, string id, string uuid, string defaultText, string metaInfo)
		{
			TargetAlias = targetAlias;
			Name = name;
			LocalizedValue = new LocalizedString(resourceNamespace, id, uuid, defaultText, metaInfo);
			Value = LocalizedValue.Text;
		}

		public string TargetAlias { get; private set; }
		public string Name { get; private set; }
		public string Value { get; private set; }
		public LocalizedString LocalizedValue { get; private set; }
	}
}
