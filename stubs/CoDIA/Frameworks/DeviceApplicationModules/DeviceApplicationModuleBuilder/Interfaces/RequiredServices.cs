// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices (CoDIA framework): the services the module builder bound to a port's required-service aliases.
using System;
using System.Collections.Generic;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
	public class RequiredServices
	{
		private readonly Dictionary<string, object> _services = new Dictionary<string, object>();

		public void Add(string alias, object server) { _services[alias] = server; }

		/// <summary>The server bound to the alias, or null.</summary>
		public object this[string alias] { get { object server; return _services.TryGetValue(alias, out server) ? server : null; } }

		public T GetService<T>(string alias) where T : class { return this[alias] as T; }

		public ICollection<string> Aliases { get { return _services.Keys; } }
	}
}
