// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices (CoDIA framework): the services the module builder bound to a port's required-service aliases.
using System;
using System.Collections.Generic;
using CoDIA.Services.AbstractService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
	public class RequiredServices
	{
		private readonly Dictionary<string, object> _services = new Dictionary<string, object>();

		public void Add(string alias, object server) { _services[alias] = server; }

		private readonly Dictionary<string, object> _typed = new Dictionary<string, object>();

		/// <summary>Binds one service of an alias whose services are served by several objects (a provided service's server for each client).</summary>
		public void Add(string alias, Type serverInterface, object server)
		{
			_typed[alias + "|" + serverInterface.FullName] = server;
			if (!_services.ContainsKey(alias)) _services[alias] = server;
		}

		/// <summary>The server bound to the alias, or null.</summary>
		public object this[string alias] { get { object server; return _services.TryGetValue(alias, out server) ? server : null; } }

		public T GetService<T>(string alias) where T : class { return this[alias] as T; }

		/// <summary>The server bound to the alias as the given interface; null when none is bound and the service is optional.</summary>
		public IAbstractServer GetService(string alias, Type serverInterface, bool optional = false)
		{
			object server;
			if (!_typed.TryGetValue(alias + "|" + serverInterface.FullName, out server)) server = this[alias];
			if (server == null || !serverInterface.IsInstanceOfType(server))
			{
				if (optional) return null;
				throw new InvalidOperationException("Required service " + alias + " (" + serverInterface.Name + ") is not bound");
			}
			return server as IAbstractServer;
		}

		public ICollection<string> Aliases { get { return _services.Keys; } }
	
		/// <summary>The data the module builder hands to the port when it initializes it (e.g. the GUI function data of a control port).</summary>
		public object PortInitializationData { get; set; }

		public object GetPortInitializationData() { return PortInitializationData; }
	}
}
