// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModule (CoDIA framework): a DTM built by the module builder: its dataset, online data, ports wired through their service aliases, and the connection to the device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder
{
	public class DeviceApplicationModule : IDataSynchronizationServer
	{
		/// <summary>Forwards transactions to the device the module is connected to.</summary>
		private class DeviceConnection : ITransactionManagementServer
		{
			public ITransactionManagementServer Device;

			public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
			{
				if (Device == null) throw new InvalidOperationException("The module is not connected to a device");
				Device.ExecuteTransactionsRequest(requestId, handle, lockReference, transactions);
			}

			public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters) { Device.OpenConnectionRequest(requestId, clientReference, connectionName, parameters); }
			public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { Device.CloseConnectionRequest(requestId, handle, parameters); }
			public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { Device.AbortConnectionRequest(requestId, handle, parameters); }
			public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { Device.ProtectConnectionRequest(requestId, handle); }
			public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { Device.UnprotectConnectionRequest(requestId, handle); }
			public void RegisterRequest(int requestId) { Device.RegisterRequest(requestId); }
			public void UnregisterRequest(int requestId) { Device.UnregisterRequest(requestId); }
		}

		private readonly DeviceConnection _device = new DeviceConnection();
		private readonly List<PortBase> _ports = new List<PortBase>();

		internal DeviceApplicationModule(ModuleConfiguration configuration)
		{
			Configuration = configuration;
			DeviceData = new DeviceDataExchange(this);
		}

		public ModuleConfiguration Configuration { get; private set; }
		public string Name { get { return Configuration.Name; } }
		public DataObjectContainerDatasetBase Dataset { get; private set; }
		public DataObjectContainerBase OfflineData { get { return Dataset == null ? null : Dataset.Container; } }
		public DataObjectContainerBase OnlineData { get; private set; }
		public bool IsOnline { get { return OnlineData != null; } }
		public IList<PortBase> Ports { get { return _ports.AsReadOnly(); } }
		/// <summary>Reads and writes data objects at their device addresses.</summary>
		public DeviceDataExchange DeviceData { get; private set; }

		internal void Build()
		{
			Dataset = (DataObjectContainerDatasetBase)Activator.CreateInstance(Configuration.DatasetType);
			foreach (ModuleConfiguration.PortConfiguration portConfiguration in Configuration.Ports)
			{
				PortBase port = (PortBase)Activator.CreateInstance(portConfiguration.PortType, true);
				PortDefinitionAttribute definition = (PortDefinitionAttribute)Attribute.GetCustomAttribute(portConfiguration.PortType, typeof(PortDefinitionAttribute));
				port.PortName = definition == null ? portConfiguration.PortType.Name : definition.PortName;
				port.Module = this;
				_ports.Add(port);
			}
			for (int i = 0; i < _ports.Count; i++)
			{
				RequiredServices services = new RequiredServices();
				ModuleConfiguration.PortConfiguration portConfiguration = Configuration.Ports[i];
				foreach (RequiredServiceAttribute required in Attribute.GetCustomAttributes(portConfiguration.PortType, typeof(RequiredServiceAttribute)))
				{
					string target;
					if (!portConfiguration.Bindings.TryGetValue(required.Alias, out target))
						throw new InvalidOperationException(_ports[i].PortName + ": required service " + required.Alias + " is not bound");
					object server = ResolveBinding(target);
					if (server == null || !required.ServerInterface.IsInstanceOfType(server))
						throw new InvalidOperationException(_ports[i].PortName + ": " + target + " does not provide " + required.ServerInterface.Name + " for " + required.Alias);
					services.Add(required.Alias, server);
				}
				_ports[i].Start(services);
			}
			foreach (PortBase port in _ports) port.OnConnectionChanged(false);
		}

		private object ResolveBinding(string target)
		{
			if (target == "Module") return this;
			if (target == "Device") return _device;
			if (target != null && target.StartsWith("Port:")) return GetPort(target.Substring(5));
			return null;
		}

		public PortBase GetPort(string portName) { return _ports.FirstOrDefault(p => p.PortName == portName); }

		/// <summary>The first port that provides the service (by its [ProvidedService] server interface).</summary>
		public T GetService<T>(bool online) where T : class
		{
			foreach (PortBase port in _ports)
			{
				bool portOnline = port is DataAccessServerOnlinePortBase;
				if (typeof(IDataAccessServer) == typeof(T) && portOnline != online) continue;
				foreach (ProvidedServiceAttribute provided in Attribute.GetCustomAttributes(port.GetType(), typeof(ProvidedServiceAttribute)))
					if (provided.ServerInterface == typeof(T) && port is T) return (T)(object)port;
			}
			return null;
		}

		/// <summary>Data access on the offline dataset.</summary>
		public IDataAccessServer OfflineDataAccess { get { return GetService<IDataAccessServer>(false); } }
		/// <summary>Data access on the device (null while offline).</summary>
		public IDataAccessServer OnlineDataAccess { get { return IsOnline ? GetService<IDataAccessServer>(true) : null; } }

		/// <summary>The transaction service data is read and written through: the module's port that provides it, else the device.</summary>
		internal ITransactionManagementServer Transactions { get { return GetService<ITransactionManagementServer>(true) ?? (ITransactionManagementServer)_device; } }

		/// <summary>Connects to the device: creates the online data, re-runs its dependencies online and activates the online ports.</summary>
		public void GoOnline(ITransactionManagementServer device)
		{
			if (device == null) throw new ArgumentNullException("device");
			_device.Device = device;
			DataObjectContainerBase online = (DataObjectContainerBase)Activator.CreateInstance(Configuration.OnlineDataType ?? FindOnlineDataType());
			IOnlineDataset onlineDataset = online as IOnlineDataset;
			PropertyInfo isOnline = online.GetType().GetProperty("IsOnline");
			if (isOnline != null && isOnline.CanWrite) isOnline.SetValue(online, true, null);
			OnlineData = online;
			foreach (PortBase port in _ports) port.OnConnectionChanged(true);
			DeviceData.ReadAll(online);
			foreach (DataObjectBase dataObject in online.Descendants()) foreach (AttributeDependency dependency in dataObject.Dependencies) dependency.Calculate();
		}

		public void GoOffline()
		{
			if (!IsOnline) return;
			foreach (PortBase port in _ports) port.OnConnectionChanged(false);
			OnlineData = null;
			_device.Device = null;
		}

		private Type FindOnlineDataType()
		{
			Type type = Configuration.Assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(IOnlineDataset).IsAssignableFrom(t) && typeof(DataObjectContainerBase).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null);
			if (type == null) throw new InvalidOperationException(Name + " has no online data type");
			return type;
		}

		public override string ToString() { return Name; }
	}
}
