// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModuleConfiguration (CoDIA framework): which dataset, online data and ports make a DTM, what each port's required-service aliases are bound to, and the module's configuration attributes (read from the part's DtmConfiguration.xml, or found from the module's attributes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public class ModuleConfiguration
	{
		public class PortConfiguration
		{
			public Type PortType { get; set; }
			/// <summary>Alias -> "Module" (the dataset, DataSync), "Device" (the device's transaction service) or "Port:Name" (the port of that name).</summary>
			public Dictionary<string, string> Bindings { get; private set; }
			public PortConfiguration() { Bindings = new Dictionary<string, string>(); }
		}

		public string Name { get; set; }
		public string Protocol { get; set; }
		public Assembly Assembly { get; set; }
		public Type DatasetType { get; set; }
		public Type OnlineDataType { get; set; }
		public List<PortConfiguration> Ports { get; private set; }
		/// <summary>The module's configuration attributes (&lt;Config name value/&gt;), given to its main port.</summary>
		public Dictionary<string, string> ConfigAttributes { get; private set; }

		/// <summary>The device DTM's functions (&lt;Function&gt;): the component DTMs joined to it.</summary>
		public List<FunctionConfiguration> Functions { get; private set; }

		public ModuleConfiguration() { Ports = new List<PortConfiguration>(); ConfigAttributes = new Dictionary<string, string>(); Functions = new List<FunctionConfiguration>(); }

		/// <summary>Reads the &lt;Module&gt; elements of a DtmConfiguration document; type names are resolved in the model assembly.</summary>
		public static List<ModuleConfiguration> Parse(XDocument document, Assembly assembly)
		{
			List<ModuleConfiguration> modules = new List<ModuleConfiguration>();
			foreach (XElement module in document.Root.Elements("Module")) modules.Add(ParseModule(module, assembly));
			return modules;
		}

		/// <summary>Reads one &lt;Module&gt; element; with no assembly given its types are assembly-qualified, and the module's assembly is its first port's.</summary>
		public static ModuleConfiguration ParseModule(XElement module, Assembly assembly)
		{
			ModuleConfiguration configuration = new ModuleConfiguration
			{
				Name = (string)module.Attribute("name"),
				Protocol = (string)module.Attribute("protocol"),
				Assembly = assembly,
				DatasetType = Resolve(assembly, (string)module.Attribute("dataset")),
				OnlineDataType = Resolve(assembly, (string)module.Attribute("onlineData")),
			};
			foreach (XElement config in module.Elements("Config")) configuration.ConfigAttributes[(string)config.Attribute("name")] = (string)config.Attribute("value");
			foreach (XElement port in module.Elements("Port"))
			{
				PortConfiguration portConfiguration = new PortConfiguration { PortType = Resolve(assembly, (string)port.Attribute("type")) };
				foreach (XElement bind in port.Elements("Bind")) portConfiguration.Bindings[(string)bind.Attribute("alias")] = (string)bind.Attribute("to");
				configuration.Ports.Add(portConfiguration);
			}
			foreach (XElement function in module.Elements("Function")) configuration.Functions.Add(FunctionConfiguration.Parse(function));
			if (configuration.Assembly == null) configuration.Assembly = (configuration.DatasetType ?? configuration.Ports.Select(p => p.PortType).First()).Assembly;
			// <Config name file/>: a file shipped beside the module's assembly, given to the module with its full path.
			foreach (XElement config in module.Elements("Config").Where(c => c.Attribute("file") != null))
				configuration.ConfigAttributes[(string)config.Attribute("name")] = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(configuration.Assembly.Location), (string)config.Attribute("file"));
			return configuration;
		}

		private static Type Resolve(Assembly assembly, string name)
		{
			if (string.IsNullOrEmpty(name)) return null;
			Type type = (assembly == null ? null : assembly.GetType(name, false)) ?? Type.GetType(name, false);
			if (type == null) throw new TypeLoadException("DtmConfiguration: type " + name + " not found" + (assembly == null ? string.Empty : " in " + assembly.GetName().Name));
			return type;
		}
	}
}
