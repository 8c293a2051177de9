// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModuleBuilder (CoDIA framework): creates a DTM module from the configuration its assembly ships and the attributes of its classes ([Dataset], [StaticMainPort], [PortDefinition], [ProvidedService], [RequiredService]).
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

		/// <summary>
		/// Creates the module of a [Dataset] or [StaticMainPort] type: the module of its assembly's DtmConfiguration.xml that names it
		/// (or the first one), else a module made of the type's assembly's ports ([StaticMainPort], [PortDefinition]) and dataset, each
		/// required service bound to the port that provides it.
		/// </summary>
		public static DeviceApplicationModule CreateModule(Type type)
		{
			List<ModuleConfiguration> configurations = ReadConfigurations(type.Assembly);
			ModuleConfiguration configuration = configurations.FirstOrDefault(c => c.DatasetType == type || c.Ports.Any(p => p.PortType == type)) ?? configurations.FirstOrDefault();
			return CreateModule(configuration ?? FromAttributes(type));
		}

		/// <summary>Creates a module joined to another (a device DTM): its ports' aliases bound to "Joined:PortName" are that module's ports.</summary>
		public static DeviceApplicationModule CreateModule(ModuleConfiguration configuration, DeviceApplicationModule joined)
		{
			DeviceApplicationModule created = CreateModule(configuration, module => module.Joined = joined);
			if (joined != null) joined.JoinedModules.Add(created);
			return created;
		}

		public static DeviceApplicationModule CreateModule(ModuleConfiguration configuration)
		{
			return CreateModule(configuration, (Action<DeviceApplicationModule>)null);
		}

		private static DeviceApplicationModule CreateModule(ModuleConfiguration configuration, Action<DeviceApplicationModule> prepare)
		{
			if (configuration.DatasetType != null && !Attribute.IsDefined(configuration.DatasetType, typeof(DatasetAttribute)))
				throw new InvalidOperationException("Module " + configuration.Name + ": the dataset type must carry [Dataset]");
			DeviceApplicationModule module = new DeviceApplicationModule(configuration);
			if (prepare != null) prepare(module);
			module.Build();
			return module;
		}

		/// <summary>The module of a [Dataset] or [StaticMainPort] type found from its assembly's attributes.</summary>
		public static ModuleConfiguration FromAttributes(Type type)
		{
			bool dataset = Attribute.IsDefined(type, typeof(DatasetAttribute));
			if (!dataset && !Attribute.IsDefined(type, typeof(StaticMainPortAttribute)))
				throw new InvalidOperationException(type.FullName + " is neither [Dataset] nor [StaticMainPort]");
			Type[] types = type.Assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract).ToArray();
			ModuleConfiguration configuration = new ModuleConfiguration
			{
				Name = type.Assembly.GetName().Name,
				Assembly = type.Assembly,
				DatasetType = dataset ? type : types.FirstOrDefault(t => Attribute.IsDefined(t, typeof(DatasetAttribute))),
			};
			foreach (Type port in types.Where(t => Attribute.IsDefined(t, typeof(StaticMainPortAttribute))).Concat(types.Where(t => Attribute.IsDefined(t, typeof(PortDefinitionAttribute)))).Distinct())
				configuration.Ports.Add(new ModuleConfiguration.PortConfiguration { PortType = port });
			return configuration;
		}
	}
}
