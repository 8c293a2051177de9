// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.MainPortBase (CoDIA framework): the main port of a module, driven by the module state machine.
using System.Collections.Generic;

namespace CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules
{
	public abstract class MainPortBase : AbstractPort
	{
		private readonly StatemachineContribution _StatemachineContribution = new StatemachineContribution();

		/// <summary>The module state machine: activate/deactivate requests and responses.</summary>
		public StatemachineContribution StatemachineContribution { get { return _StatemachineContribution; } }

		/// <summary>The module's configuration attributes (name and value), as the module builder gives them.</summary>
		public IDictionary<string, string> ConfigAttributes { get; } = new Dictionary<string, string>();

		/// <summary>The value of a configuration attribute of the module, null when it has none.</summary>
		public string GetConfigAttribute(string name)
		{
			string value;
			return name != null && ConfigAttributes.TryGetValue(name, out value) ? value : null;
		}
	}
}
