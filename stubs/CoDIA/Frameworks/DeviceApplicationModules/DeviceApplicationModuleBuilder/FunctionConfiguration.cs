// Stand-in for the CoDIA module configuration (CoDIA framework): a function of a device DTM (a <Function> of its DtmConfiguration.xml): the component DTM that serves it, its user interface and the modules joined to the device DTM.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public class FunctionConfiguration
	{
		/// <summary>The function's name ("EV_Dialog").</summary>
		public string Name { get; set; }
		/// <summary>The text the frame lists it with.</summary>
		public string Text { get; set; }
		/// <summary>The assembly-qualified name of the component's user interface (its [Control]).</summary>
		public string Control { get; set; }
		/// <summary>The component's modules (its business object, adapters): &lt;Module&gt; elements, their types assembly-qualified; an alias bound to "Joined:PortName" is the device DTM's port.</summary>
		public List<XElement> ModuleElements { get; private set; }

		/// <summary>The configuration attributes of the component's control port (&lt;Config name value/&gt; of the function).</summary>
		public Dictionary<string, string> ConfigAttributes { get; private set; }

		public FunctionConfiguration() { ModuleElements = new List<XElement>(); ConfigAttributes = new Dictionary<string, string>(); }

		public static FunctionConfiguration Parse(XElement function)
		{
			FunctionConfiguration configuration = new FunctionConfiguration { Name = (string)function.Attribute("name"), Text = (string)function.Attribute("text") ?? (string)function.Attribute("name"), Control = (string)function.Attribute("control") };
			configuration.ModuleElements.AddRange(function.Elements("Module"));
			foreach (XElement config in function.Elements("Config")) configuration.ConfigAttributes[(string)config.Attribute("name")] = (string)config.Attribute("value");
			return configuration;
		}

		/// <summary>The component's modules, read when the function is opened (their assemblies are the component's, found by the frame).</summary>
		public List<ModuleConfiguration> ModuleConfigurations()
		{
			return ModuleElements.Select(m => ModuleConfiguration.ParseModule(m, null)).ToList();
		}
	}
}
