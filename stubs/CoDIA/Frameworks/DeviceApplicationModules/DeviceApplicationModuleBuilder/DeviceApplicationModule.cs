// Stand-in for CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DeviceApplicationModule (CoDIA framework): a DTM built by the module builder: its dataset, online data, ports wired through their service aliases, and the connection to the device.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService.Transactions;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.DataTypes;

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
			// A client registers with the DTM's communication whether or not it is connected (offline nothing reaches the device).
			public void RegisterRequest(int requestId) { if (Device != null) Device.RegisterRequest(requestId); }
			public void UnregisterRequest(int requestId) { if (Device != null) Device.UnregisterRequest(requestId); }
		}

		/// <summary>
		/// The data of a DTM as a module joined to it reads it ("Joined:Data"): the DTM's state ("CommunicationInformation.*", "DatasetState.*",
		/// "EnvironmentInformation.*", "UserInformation.UserLevel.Id"), its model's values ("$." paths, online from the device) and the parameters
		/// the device it is connected to holds by path beyond its model (the device's IDataAccessServer ReadValue/WriteValue), as a data access and
		/// subscription server: answers go to the clients of the port bound to it; a value written through it is published to its subscriptions of that path, the DTM's connection state when it goes online or offline.
		/// </summary>
		private class JoinedData : IDataAccessServer, IBaseSubscriptionServer
		{
			private readonly DeviceApplicationModule _Dtm;
			private readonly Dictionary<int, DataReference[]> _Subscriptions = new Dictionary<int, DataReference[]>();
			public IDataAccessClient DataAccessClient;
			public IBaseSubscriptionClient SubscriptionClient;

			public JoinedData(DeviceApplicationModule dtm) { _Dtm = dtm; }

			private IDataAccessServer Device
			{
				get
				{
					// (Through a communication module the DTM's transactions reach the device by the frame's channel: its parameters are the device's.)
					IDataAccessServer device = _Dtm._device.Device as IDataAccessServer ?? (_Dtm._device.Device == null ? null : _Dtm.DeviceParameters);
					if (device == null) throw new InvalidOperationException("The DTM is not connected to a device");
					return device;
				}
			}

			private static CoDIAException Failure(Exception e) { return e as CoDIAException ?? new CoDIAException(ExceptionClassification.Recoverable, e.Message, e); }

			public object ReadValue(string path)
			{
				switch (path)
				{
					case "CommunicationInformation.ConnectionState": return new ObjectValue(_Dtm.IsOnline ? EConnectionState.Connected : EConnectionState.Disconnected);
					case "CommunicationInformation.CommunicationEnabled": return new BooleanValue(true);
					// True while the DTM holds its dataset's lock (the frame gives it while a function's window is open); 011's ControlPortBase reads false as a dataset locked against the component.
					case "DatasetState.DataSetLocked": return new BooleanValue(_Dtm.DatasetLocks > 0);
					case "DatasetState.ModifiedInDevice": return new BooleanValue(false);
					case "EnvironmentInformation.ModalDialogsAllowed": return new BooleanValue(true);
					case "EnvironmentInformation.LanguageId": return new CultureInfoValue(System.Globalization.CultureInfo.CurrentUICulture);
					// The frame's user: level 2 of the DTM's user levels (Maintenance), as its data ports answer it.
					case DataAccessServerPortBase.UserLevelPath: return new U8Value(DataAccessServerPortBase.FrameUserLevel);
				}
				// A path that starts with the name of an EDD menu of the model (a menu read by its name: "<menu>", "<menu>.Label", "<menu>.Items") reads it as a "$." path does.
				if (path.StartsWith("$") || (_Dtm.OnlineData ?? _Dtm.OfflineData).Descendants().OfType<CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject>().Any(o => o.Name == path.Split('.')[0]))
				{
					// "<variable>.EDDEnumerationlist": the enumeration list of the model's enumerated variable.
					const string EnumerationList = ".EDDEnumerationlist";
					global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject enumerated = path.EndsWith(EnumerationList)
						? (_Dtm.OnlineData ?? _Dtm.OfflineData).Find(path.Substring(0, path.Length - EnumerationList.Length)) as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject : null;
					if (enumerated != null) return enumerated.ItemList;
					// An EDD object's attribute ("<variable>.Label", ".Validity", ...) as the DTM's data port answers it.
					IDataAccessServer data = _Dtm.IsOnline ? _Dtm.OnlineDataAccess : _Dtm.OfflineDataAccess;
					object value = data is DataAccessServerPortBase ? ((DataAccessServerPortBase)data).ReadReference(path) : data.ReadValue(path);
					return DataAccessServerPortBase.Typed(value);
				}
				return Device.ReadValue(path);
			}

			public void WriteValue(string path, object value)
			{
				Device.WriteValue(path, value);
				Publish(path);
			}

			/// <summary>Publishes the path's value to its subscriptions (a value written, the DTM's connection state when it goes online or offline).</summary>
			public void Publish(string path)
			{
				foreach (KeyValuePair<int, DataReference[]> subscription in _Subscriptions.ToList())
					foreach (DataReference reference in subscription.Value)
						if (Convert.ToString(reference.DataObject) == path && SubscriptionClient != null)
							SubscriptionClient.PublishNotification(subscription.Key, new[] { new SubscriptionData(reference.ClientReference, ObjectValue.From(ReadValue(path))) });
			}

			public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
			{
				CoDIAException result = CoDIAException.Success;
				object[] values = new object[dataReferences.Length];
				try { for (int i = 0; i < values.Length; i++) values[i] = new ReadResponseData(dataReferences[i].ClientReference, ReadValue(Convert.ToString(dataReferences[i].DataObject))); }
				catch (Exception e) { result = Failure(e); }
				if (DataAccessClient == null) return;
				// A device's answer comes later (on the thread's message loop, where there is one), after the publications already due.
				IDataAccessClient client = DataAccessClient;
				System.Threading.SynchronizationContext later = System.Threading.SynchronizationContext.Current;
				if (later == null) client.ReadDataObjectsResponse(requestId, result, values);
				else later.Post(delegate { client.ReadDataObjectsResponse(requestId, result, values); }, null);
			}

			public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
			{
				CoDIAException result = CoDIAException.Success;
				List<int> written = new List<int>();
				try
				{
					foreach (WriteRequestData data in writeRequestDatas)
					{
						WriteValue(Convert.ToString(data.DataObject), data.Value);
						written.Add(data.ClientReference);
					}
				}
				catch (Exception e) { result = Failure(e); }
				if (DataAccessClient != null) DataAccessClient.WriteDataObjectsResponse(requestId, result, written.ToArray());
			}

			public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { if (DataAccessClient != null) DataAccessClient.SetAccessModeResponse(requestId, CoDIAException.Success); }
			public void CommitRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.CommitResponse(requestId, CoDIAException.Success); }
			public void RollbackRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.RollbackResponse(requestId, CoDIAException.Success); }
			public void FreezeRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.FreezeResponse(requestId, CoDIAException.Success); }

			public void Subscribe(string path, Action<string, string> handler) { ReadValue(path); }
			public void Unsubscribe(string path, Action<string, string> handler) { }

			/// <summary>Subscribes to the device's values; the current values are published after the answer.</summary>
			public void SubscribeRequest(int requestId, DataReference[] dataReferences)
			{
				int subscription = SubscriptionIdentifier.Next();
				CoDIAException result = CoDIAException.Success;
				List<SubscriptionData> values = new List<SubscriptionData>();
				try { foreach (DataReference reference in dataReferences) values.Add(new SubscriptionData(reference.ClientReference, ObjectValue.From(ReadValue(Convert.ToString(reference.DataObject))))); }
				catch (Exception e) { result = Failure(e); }
				if (result == CoDIAException.Success) _Subscriptions[subscription] = dataReferences;
				if (SubscriptionClient == null) return;
				SubscriptionClient.SubscribeResponse(requestId, result, dataReferences.Select(r => r.ClientReference).ToArray(), subscription);
				// The values follow the answer, once the subscriber has taken it (later on the thread's message loop, where there is one).
				IBaseSubscriptionClient client = SubscriptionClient;
				System.Threading.SynchronizationContext later = System.Threading.SynchronizationContext.Current;
				if (result != CoDIAException.Success) return;
				if (later == null) client.PublishNotification(subscription, values.ToArray());
				else later.Post(delegate { client.PublishNotification(subscription, values.ToArray()); }, null);
			}

			public void UnsubscribeRequest(int requestId, int subscriptionId)
			{
				_Subscriptions.Remove(subscriptionId);
				if (SubscriptionClient != null) SubscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success);
			}

			public void PublishRequest(int requestId, int subscriptionId)
			{
				DataReference[] references;
				CoDIAException result = CoDIAException.Success;
				List<SubscriptionData> values = new List<SubscriptionData>();
				try { if (_Subscriptions.TryGetValue(subscriptionId, out references)) foreach (DataReference reference in references) values.Add(new SubscriptionData(reference.ClientReference, ObjectValue.From(ReadValue(Convert.ToString(reference.DataObject))))); }
				catch (Exception e) { result = Failure(e); }
				if (SubscriptionClient != null) SubscriptionClient.PublishResponse(requestId, result, subscriptionId, values.ToArray());
			}
		}

		private readonly DeviceConnection _device = new DeviceConnection();
		private JoinedData _JoinedData;
		private readonly List<AbstractPort> _ports = new List<AbstractPort>();
		private readonly List<string> _portNames = new List<string>();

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
		public IList<AbstractPort> Ports { get { return _ports.AsReadOnly(); } }
		/// <summary>Reads and writes data objects at their device addresses.</summary>
		public DeviceDataExchange DeviceData { get; private set; }

		internal void Build()
		{
			// The dataset is made of EDD data objects (DataObjectContainerDatasetBase) or of basic data objects (an adapter's store).
			object dataset = Configuration.DatasetType == null ? null : Activator.CreateInstance(Configuration.DatasetType);
			Dataset = dataset as DataObjectContainerDatasetBase;
			foreach (ModuleConfiguration.PortConfiguration portConfiguration in Configuration.Ports)
			{
				AbstractPort port = (AbstractPort)Activator.CreateInstance(portConfiguration.PortType, true);
				PortDefinitionAttribute definition = (PortDefinitionAttribute)Attribute.GetCustomAttribute(portConfiguration.PortType, typeof(PortDefinitionAttribute));
				string name = definition == null ? portConfiguration.PortType.Name : definition.PortName;
				port.ModuleName = Name;
				PortBase modelPort = port as PortBase;
				if (modelPort != null) { modelPort.PortName = name; modelPort.Module = this; }
				_ports.Add(port);
				_portNames.Add(name);
			}
			// The main port ([StaticMainPort]) is given to the other ports, with the module's dataset and configuration.
			MainPortBase mainPort = _ports.OfType<MainPortBase>().FirstOrDefault(p => Attribute.IsDefined(p.GetType(), typeof(StaticMainPortAttribute)));
			if (mainPort != null)
			{
				mainPort.ModuleDataset = dataset;
				foreach (KeyValuePair<string, string> attribute in Configuration.ConfigAttributes) mainPort.ConfigAttributes[attribute.Key] = attribute.Value;
				foreach (AbstractPort port in _ports) port.MainPort = mainPort;
			}
			// The main port's dynamically required services ([DynamicRequiredService]) that its configuration binds (to the joined DTM's ports).
			if (mainPort != null)
			{
				ModuleConfiguration.PortConfiguration mainConfiguration = Configuration.Ports[_ports.IndexOf(mainPort)];
				foreach (DynamicRequiredServiceAttribute dynamic in Attribute.GetCustomAttributes(mainPort.GetType(), typeof(DynamicRequiredServiceAttribute)))
				{
					string target;
					object server = mainConfiguration.Bindings.TryGetValue(dynamic.Alias, out target) ? ResolveBinding(target) : null;
					if (server == null || !dynamic.ServerInterface.IsInstanceOfType(server)) continue;
					if (mainPort.DynamicServices == null) mainPort.DynamicServices = new RequiredServices();
					mainPort.DynamicServices.Add(dynamic.Alias, server);
					DataAccessServerPortBase dataPort = server as DataAccessServerPortBase;
					if (dataPort != null && dataPort.DataAccessClient == null && dynamic.ServerInterface == typeof(IDataAccessServer))
						dataPort.DataAccessClient = mainPort.GetServiceClient(dynamic.Alias, dynamic.ServerInterface) as IDataAccessClient;
				}
			}
			// Every port reads the module's configuration settings.
			foreach (AbstractPort port in _ports)
				foreach (KeyValuePair<string, string> attribute in Configuration.ConfigAttributes) { port.ModuleConfig[attribute.Key] = attribute.Value; port.ConfigAttributes[attribute.Key] = attribute.Value; }
			for (int index = 0; index < _ports.Count; index++)
			{
				int i = index;
				_ports[i].Start(() => WireServices(i));
			}
			foreach (PortBase port in _ports.OfType<PortBase>()) port.OnConnectionChanged(false);
		}

		/// <summary>The services bound to a port's required-service aliases (called when the port has initialized, so that the clients it hands out exist).</summary>
		private RequiredServices WireServices(int i)
		{
				RequiredServices services = new RequiredServices();
				ModuleConfiguration.PortConfiguration portConfiguration = Configuration.Ports[i];
				List<KeyValuePair<string, Type>> aliases = new List<KeyValuePair<string, Type>>();
				foreach (RequiredServiceAttribute required in Attribute.GetCustomAttributes(portConfiguration.PortType, typeof(RequiredServiceAttribute)))
					aliases.Add(new KeyValuePair<string, Type>(required.Alias, required.ServerInterface));
				HashSet<KeyValuePair<string, Type>> optionals = new HashSet<KeyValuePair<string, Type>>();
				foreach (OptionallyRequiredServiceAttribute optional in Attribute.GetCustomAttributes(portConfiguration.PortType, typeof(OptionallyRequiredServiceAttribute)))
				{
					aliases.Add(new KeyValuePair<string, Type>(optional.Alias, optional.ServerInterface));
					optionals.Add(aliases[aliases.Count - 1]);
				}
				foreach (KeyValuePair<string, Type> alias in aliases)
				{
					string target;
					object server;
					if (portConfiguration.Bindings.TryGetValue(alias.Key, out target))
					{
						server = ResolveBinding(target);
						if (server != null && !alias.Value.IsInstanceOfType(server)) server = ProvidedThroughGetService(server, alias.Value, _ports[i].GetServiceClient(alias.Key, alias.Value));
						// An optional service, or a host's service where the module has no host (it is built outside a frame), is left unbound.
						if ((server == null || !alias.Value.IsInstanceOfType(server)) && (optionals.Contains(alias) || (Host == null && target.StartsWith("Host:")))) continue;
						if (server == null || !alias.Value.IsInstanceOfType(server))
							throw new InvalidOperationException(_portNames[i] + ": " + target + " does not provide " + alias.Value.Name + " for " + alias.Key);
						ConnectClient(server, _ports[i], alias.Key, alias.Value);
					}
					else
					{
						// Not configured: the service interface decides (a port of the module that provides it, or the module's dataset).
						server = FindProvider(alias.Value, _ports[i]);
						if (server == null) { Log.Warn(this, _portNames[i] + ": no " + alias.Value.Name + " for " + alias.Key + " in module " + Name); continue; }
					}
					services.Add(alias.Key, server);
				}
				// A data port answers its data access requests (an upload/download port its upload/download requests) to the client of the
				// port that requires it (the port has initialized: its clients exist).
				foreach (KeyValuePair<string, Type> alias in aliases)
				{
					object server = services[alias.Key];
					DataAccessServerPortBase dataPort = server as DataAccessServerPortBase;
					if (dataPort != null && dataPort.DataAccessClient == null && alias.Value == typeof(IDataAccessServer))
						dataPort.DataAccessClient = _ports[i].GetServiceClient(alias.Key, alias.Value) as IDataAccessClient;
					JoinedData device = server as JoinedData;
					if (device != null && alias.Value == typeof(IDataAccessServer)) device.DataAccessClient = _ports[i].GetServiceClient(alias.Key, alias.Value) as IDataAccessClient;
					if (device != null && alias.Value == typeof(IBaseSubscriptionServer)) device.SubscriptionClient = _ports[i].GetServiceClient(alias.Key, alias.Value) as IBaseSubscriptionClient;
					// Its publications go to the subscription client (a port bound after the first gets its own server, answering its client), its transaction answers and notices to the transaction client.
					IBaseSubscriptionClient subscriber = dataPort != null && alias.Value == typeof(IBaseSubscriptionServer) ? _ports[i].GetServiceClient(alias.Key, alias.Value) as IBaseSubscriptionClient : null;
					if (subscriber != null && dataPort.SubscriptionClient == null) dataPort.SubscriptionClient = subscriber;
					else if (subscriber != null && subscriber != dataPort.SubscriptionClient) services.Add(alias.Key, alias.Value, dataPort.SubscriptionServerFor(subscriber));
					ExtendedCommunicationPortBase communicationPort = server as ExtendedCommunicationPortBase;
					if (communicationPort != null && alias.Value == typeof(ITransactionManagementServer))
						communicationPort.AddTransactionClient(_ports[i].GetServiceClient(alias.Key, alias.Value) as ITransactionManagementClient);
					UpDownloadPortBase upDownloadPort = server as UpDownloadPortBase;
					// The upload/download port answers the module joined to it last (a function opened again gets its answers, not the one opened before).
					if (upDownloadPort != null && alias.Value == typeof(IUploadDownloadServer))
						upDownloadPort.UploadDownloadClient = _ports[i].GetServiceClient(alias.Key, alias.Value) as IUploadDownloadClient;
				}
				return services;
		}

		/// <summary>The host's (the frame's) services, which bind the required services the configuration and the module leave open.</summary>
		public List<object> HostServices { get; private set; } = new List<object>();
		/// <summary>The DTM's function manager, as the frame that loaded the DTM gives it (bound as "Joined:FunctionManager" by modules joined to it).</summary>
		public object FunctionManager { get; set; }

		/// <summary>The module (the device DTM) this one is joined to; its ports are bound as "Joined:PortName".</summary>
		public DeviceApplicationModule Joined { get; internal set; }

		private readonly List<DeviceApplicationModule> _JoinedModules = new List<DeviceApplicationModule>();

		/// <summary>The modules joined to this one (a function's business object and adapters), the last created last.</summary>
		public IList<DeviceApplicationModule> JoinedModules { get { return _JoinedModules; } }

		/// <summary>
		/// A service a port provides through its GetService(client) ([ProvidedService] with a client interface): the server it
		/// makes for the requiring port's client.
		/// </summary>
		private static object ProvidedThroughGetService(object port, Type serverInterface, object client)
		{
			if (client == null) return null;
			foreach (ProvidedServiceAttribute provided in Attribute.GetCustomAttributes(port.GetType(), typeof(ProvidedServiceAttribute)))
			{
				if (provided.ServerInterface != serverInterface || provided.ClientInterface == null || !provided.ClientInterface.IsInstanceOfType(client)) continue;
				MethodInfo getService = port.GetType().GetMethod("GetService", new[] { provided.ClientInterface });
				if (getService != null) return getService.Invoke(port, new[] { client });
			}
			return null;
		}

		/// <summary>Activates the module (as the frame does when it starts it): its main port's activation request.</summary>
		public void Activate()
		{
			MainPortBase mainPort = _ports.OfType<MainPortBase>().FirstOrDefault(p => Attribute.IsDefined(p.GetType(), typeof(StaticMainPortAttribute)));
			if (mainPort != null) mainPort.StatemachineContribution.RequestActivate();
		}

		/// <summary>The host's services (the frame's) by name, bound as "Host:Name" (null: the module has no host).</summary>
		public Func<string, DeviceApplicationModule, object> Host { get; internal set; }

		private object ResolveBinding(string target)
		{
			if (target != null && target.StartsWith("Host:")) return Host == null ? null : Host(target.Substring(5), this);
			if (target == "Module") return this;
			if (target == "Joined") return Joined;
			// "Joined:FunctionManager": the function manager (function execution service) the frame gives the joined DTM.
			if (target == "Joined:FunctionManager") return Joined == null ? null : Joined.FunctionManager;
			// "Joined:Data": the joined DTM's state, its model's values and the parameters of the device it is connected to.
			if (target == "Joined:Data") return Joined == null ? null : _JoinedData ?? (_JoinedData = new JoinedData(Joined));
			// The joined DTM's port, else the port of a module joined to it before this one (a business object binds its adapter).
			if (target != null && target.StartsWith("Joined:")) return Joined == null ? null : Joined.GetPort(target.Substring(7)) ?? Joined.JoinedModules.Reverse().Select(m => m.GetPort(target.Substring(7))).FirstOrDefault(p => p != null);
			if (target == "Device") return _device;
			if (target != null && target.StartsWith("Port:")) return GetPort(target.Substring(5));
			return null;
		}

		/// <summary>
		/// A configured port (other than a data port) that serves the service to a client ([ProvidedService] with its client interface and a
		/// GetService of that client) is connected as CoDIA connects them: the requiring port's client for the alias goes to the port's GetService.
		/// </summary>
		private static void ConnectClient(object server, AbstractPort requiring, string alias, Type serverInterface)
		{
			if (!(server is AbstractPort) || server is DataAccessServerPortBase) return;
			ProvidedServiceAttribute provided = Attribute.GetCustomAttributes(server.GetType(), typeof(ProvidedServiceAttribute)).Cast<ProvidedServiceAttribute>().FirstOrDefault(a => a.ServerInterface == serverInterface && a.ClientInterface != null);
			MethodInfo getService = provided == null ? null : server.GetType().GetMethod("GetService", new[] { provided.ClientInterface });
			object client = getService == null ? null : requiring.GetServiceClient(alias, serverInterface);
			if (client != null) getService.Invoke(server, new[] { client });
		}

		/// <summary>The port (other than the asking one) that provides the service interface by [ProvidedService], else the module (data synchronization) or the device (transactions).</summary>
		private object FindProvider(Type serverInterface, AbstractPort asking)
		{
			foreach (AbstractPort port in _ports)
			{
				if (port == asking || !serverInterface.IsInstanceOfType(port)) continue;
				foreach (ProvidedServiceAttribute provided in Attribute.GetCustomAttributes(port.GetType(), typeof(ProvidedServiceAttribute)))
					if (provided.ServerInterface == serverInterface) return port;
			}
			if (serverInterface.IsInstanceOfType(this)) return this;
			if (serverInterface.IsInstanceOfType(_device)) return _device;
			// Last the services of the host (the frame) the module was created in.
			foreach (object host in HostServices) if (serverInterface.IsInstanceOfType(host)) return host;
			return null;
		}

		public AbstractPort GetPort(string portName)
		{
			int index = _portNames.IndexOf(portName);
			return index < 0 ? null : _ports[index];
		}

		/// <summary>The name of each port, in the order of Ports.</summary>
		public IList<string> PortNames { get { return _portNames.AsReadOnly(); } }

		/// <summary>The first port that provides the service (by its [ProvidedService] server interface); data access online or offline.</summary>
		public T GetService<T>(bool online) where T : class
		{
			foreach (AbstractPort port in _ports)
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
		internal ITransactionManagementServer Transactions { get { return GetService<ITransactionManagementServer>(true) ?? _device; } }

		/// <summary>The parameters the device holds beyond the model (read and written by path), where its transactions go through a communication module.</summary>
		public IDataAccessServer DeviceParameters { get; set; }

		/// <summary>Binds the module's device transactions ("Device") to a server (the device, or for a communication module the frame's channel).</summary>
		public void Connect(ITransactionManagementServer device) { _device.Device = device; }

		/// <summary>Connects to the device: creates the online data, re-runs its dependencies online and activates the online ports.</summary>
		public void GoOnline(ITransactionManagementServer device)
		{
			if (device == null) throw new ArgumentNullException("device");
			Connect(device);
			DataObjectContainerBase online = (DataObjectContainerBase)Activator.CreateInstance(Configuration.OnlineDataType ?? FindOnlineDataType());
			IOnlineDataset onlineDataset = online as IOnlineDataset;
			PropertyInfo isOnline = online.GetType().GetProperty("IsOnline");
			if (isOnline != null && isOnline.CanWrite) isOnline.SetValue(online, true, null);
			OnlineData = online;
			foreach (PortBase port in _ports.OfType<PortBase>()) port.OnConnectionChanged(true);
			DeviceData.ReadAll(online);
			foreach (DataObjectBase dataObject in online.Descendants()) foreach (AttributeDependency dependency in dataObject.Dependencies) dependency.Calculate();
			foreach (DataAccessServerPortBase port in _ports.OfType<DataAccessServerPortBase>()) port.PublishConnectionState();
			foreach (DeviceApplicationModule joined in _JoinedModules.Where(m => m._JoinedData != null)) joined._JoinedData.Publish("CommunicationInformation.ConnectionState");
		}

		public void GoOffline()
		{
			if (!IsOnline) return;
			foreach (PortBase port in _ports.OfType<PortBase>()) port.OnConnectionChanged(false);
			OnlineData = null;
			_device.Device = null;
			foreach (DataAccessServerPortBase port in _ports.OfType<DataAccessServerPortBase>()) port.PublishConnectionState();
			foreach (DeviceApplicationModule joined in _JoinedModules.Where(m => m._JoinedData != null)) joined._JoinedData.Publish("CommunicationInformation.ConnectionState");
		}

		/// <summary>The model's online data: the most derived online root (a class nothing else derives from) that holds the parameters.</summary>
		private Type FindOnlineDataType()
		{
			List<Type> candidates = Configuration.Assembly.GetTypes().Where(t => !t.IsAbstract && typeof(IOnlineDataset).IsAssignableFrom(t) && typeof(DataObjectContainerBase).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null).ToList();
			Type type = candidates.Where(t => !candidates.Any(c => c != t && t.IsAssignableFrom(c))).OrderByDescending(t => t.GetField("Parameters") != null).FirstOrDefault();
			if (type == null) throw new InvalidOperationException(Name + " has no online data type");
			return type;
		}

		private int _DatasetLocks;

		/// <summary>The number of locks held on the dataset (a write locks it through each layer it passes).</summary>
		public int DatasetLocks { get { return _DatasetLocks; } }

		/// <summary>Locks the dataset (the sequences of the module run one at a time, so a lock is always granted); the answer goes to the sequence waiting with the request id.</summary>
		public void LockDatasetRequest(int requestId)
		{
			System.Threading.Interlocked.Increment(ref _DatasetLocks);
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, (object)null);
		}

		public void UnlockDatasetRequest(int requestId)
		{
			System.Threading.Interlocked.Decrement(ref _DatasetLocks);
			CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ContinueSequence(requestId, (object)null);
		}

		public override string ToString() { return Name; }
	}
}
