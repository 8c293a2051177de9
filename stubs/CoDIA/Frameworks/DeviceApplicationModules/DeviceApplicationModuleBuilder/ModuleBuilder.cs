// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModuleBuilder (CoDIA framework): creates a DTM module from the configuration its assembly ships and the attributes of its classes ([Dataset], [PortDefinition], [ProvidedService], [RequiredService]).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public static class ModuleBuilder
	{
		/// <summary>The name of the embedded configuration resource of a module assembly.</summary>
		public const string ConfigurationResourceName = "DtmConfiguration.xml";

		/// <summary>The modules an assembly's DtmConfiguration.xml declares (empty when it ships none).</summary>
		public static List<ModuleConfiguration> ReadConfigurations(Assembly assembly)
		{
			string resource = assembly.GetManifestResourceNames().FirstOrDefault(n => n == ConfigurationResourceName || n.EndsWith("." + ConfigurationResourceName));
			if (resource == null) return new List<ModuleConfiguration>();
			using (Stream stream = assembly.GetManifestResourceStream(resource))
				return ModuleConfiguration.Parse(XDocument.Load(stream), assembly);
		}

		/// <summary>Creates the module whose dataset is the given type (or the first module of that type's assembly).</summary>
		public static DeviceApplicationModule CreateModule(Type datasetType)
		{
			List<ModuleConfiguration> configurations = ReadConfigurations(datasetType.Assembly);
			ModuleConfiguration configuration = configurations.FirstOrDefault(c => c.DatasetType == datasetType) ?? configurations.FirstOrDefault();
			if (configuration == null) throw new InvalidOperationException(datasetType.Assembly.GetName().Name + " ships no " + ConfigurationResourceName);
			return CreateModule(configuration);
		}

		public static DeviceApplicationModule CreateModule(ModuleConfiguration configuration)
		{
			if (configuration.DatasetType == null || !Attribute.IsDefined(configuration.DatasetType, typeof(DatasetAttribute)))
				throw new InvalidOperationException("Module " + configuration.Name + ": the dataset type must carry [Dataset]");
			DeviceApplicationModule module = new DeviceApplicationModule(configuration);
			module.Build();
			return module;
		}
	}
}
