// Stand-in for the FDT frame application: the window of a component DTM (a module of a [Control] user interface and its [ControlPort]). The frame creates
// both, binds the port's required services (the BO data port to the host's information) and joins the user interface to the port. Opened as a function
// of a device DTM, the component's modules of the function's configuration are created joined to that DTM, and its port's services bound to them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using Device;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

namespace Frame
{
	public class ComponentDtmWindow : Form
	{
		public CodiaControlPort ControlPort { get; private set; }
		public CodiaDtmUserInterfaceBase UserInterface { get; private set; }
		public HostInformationServer HostInformation { get; private set; }
		public DeviceApplicationModule DeviceModule { get; private set; }
		public SimulatedDevice Device { get; private set; }
		public Exception ActivationError { get; private set; }

		public FunctionConfiguration Function { get; private set; }
		/// <summary>The component's own modules (business object, adapters), joined to the device DTM.</summary>
		public List<DeviceApplicationModule> FunctionModules { get; private set; }
		private readonly Type _DeviceDataset;

		/// <summary>Creates the component DTM whose user interface is the given [Control] type (of the device DTM whose dataset is given, where it needs one).</summary>
		public ComponentDtmWindow(Type controlType, Type deviceDataset = null)
		{
			_DeviceDataset = deviceDataset;
			FunctionModules = new List<DeviceApplicationModule>();
			Open(controlType);
		}

		/// <summary>Creates the component DTM that serves a function of the device DTM shown in the given window, its modules joined to that DTM.</summary>
		public ComponentDtmWindow(FunctionConfiguration function, DeviceDtmWindow device)
		{
			Function = function;
			DeviceModule = device.Module;
			Device = device.Device;
			FunctionModules = function.ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, DeviceModule)).ToList();
			// The frame starts the function's modules (an adapter registers with the DTM's communication then).
			foreach (DeviceApplicationModule module in FunctionModules) module.Activate();
			Open(Type.GetType(function.Control, true));
			Text = function.Text + " - " + DeviceModule.Name;
		}

		private void Open(Type controlType)
		{
			Type portType = controlType.Assembly.GetTypes().First(t => t.IsDefined(typeof(ControlPortAttribute), false));
			Text = controlType.Assembly.GetName().Name;
			Size = new Size(800, 600);
			HostInformation = new HostInformationServer();
			if (!typeof(CodiaDtmUserInterfaceBase).IsAssignableFrom(controlType)) { OpenControl(controlType, portType); return; }
			ControlPort = (CodiaControlPort)Activator.CreateInstance(portType);
			ControlPort.ModuleName = Text;
			RequiredServices services = new RequiredServices();
			foreach (RequiredServiceAttribute required in portType.GetCustomAttributes(typeof(RequiredServiceAttribute), true))
			{
				if (services[required.Alias] != null) continue;
				// A component working on the device's transactions belongs to a device DTM: the alias is that DTM's data port.
				if (required.ServerInterface == typeof(ITransactionManagementServer) && (DeviceModule != null || _DeviceDataset != null))
				{
					if (DeviceModule == null)
					{
						DeviceModule = ModuleBuilder.CreateModule(_DeviceDataset);
						Device = SimulatedDevice.FromDefaults(DeviceModule.OfflineData);
					}
					services.Add(required.Alias, new DevicePortServer(DeviceModule, Device));
					continue;
				}
				// A service one of the component's own modules provides is that module's port.
				AbstractPort provider = FunctionModules.SelectMany(m => m.Ports).FirstOrDefault(p => required.ServerInterface.IsInstanceOfType(p));
				if (provider != null) services.Add(required.Alias, provider);
				else if (required.ServerInterface.IsInstanceOfType(HostInformation))
					services.Add(required.Alias, HostInformation);
			}
			ControlPort.Start(services);
			UserInterface = (CodiaDtmUserInterfaceBase)Activator.CreateInstance(controlType);
			UserInterface.Dock = DockStyle.Fill;
			Controls.Add(UserInterface);
			UserInterface.ConnectControlPort(ControlPort);
			// A DTM whose activation fails is still shown (as a frame shows it), with the failure in its title.
			try { ControlPort.ActivatePort(); }
			catch (Exception e)
			{
				ActivationError = e;
				Text += " - activation failed: " + e.Message;
			}
		}

		/// <summary>The control port of a component not built on GenericUI (on the HistoROM GUI base: a [ControlPort] module and its [Control] form).</summary>
		public DynamicPortBase Port { get; private set; }
		/// <summary>Its user interface (the [Control]).</summary>
		public Control Control { get; private set; }
		/// <summary>The function manager and messaging service the frame gives it.</summary>
		public FunctionManagerServer FunctionManager { get; private set; }
		public MessagingServer Messaging { get; private set; }

		/// <summary>
		/// Joins a component whose port is not GenericUI's: each service it requires, by alias and interface, is bound to the device DTM's transactions,
		/// to the function manager (every service of the alias through which it requires function execution: the functions of the component's modules,
		/// the DTM's functions as data), to the frame's messaging, or to the server a port of the component's own modules provides its client; it gets
		/// the handle of its function instance; the modules' ports it is bound to are activated, then the port itself.
		/// </summary>
		private void OpenControl(Type controlType, Type portType)
		{
			Control = (Control)Activator.CreateInstance(controlType);
			Port = (DynamicPortBase)Activator.CreateInstance(portType);
			Port.ModuleName = Text;
			Port.Control = Control;
			if (Function != null) foreach (KeyValuePair<string, string> config in Function.ConfigAttributes) Port.ConfigAttributes[config.Key] = config.Value;
			Messaging = new MessagingServer(this);
			RequiredServices services = new RequiredServices { PortInitializationData = new GUIFunctionInitializationData(new FunctionHandle(Function == null ? Text : Function.Name)) };
			List<KeyValuePair<string, Type>> required = portType.GetCustomAttributes(typeof(RequiredServiceAttribute), true).Cast<RequiredServiceAttribute>().Select(r => new KeyValuePair<string, Type>(r.Alias, r.ServerInterface))
				.Concat(portType.GetCustomAttributes(typeof(OptionallyRequiredServiceAttribute), true).Cast<OptionallyRequiredServiceAttribute>().Select(r => new KeyValuePair<string, Type>(r.Alias, r.ServerInterface))).ToList();
			string functionAlias = required.Where(r => r.Value == typeof(IFunctionExecutionServer)).Select(r => r.Key).FirstOrDefault();
			List<DynamicPortBase> providers = new List<DynamicPortBase>();
			foreach (KeyValuePair<string, Type> service in required.OrderBy(r => r.Value == typeof(IFunctionExecutionServer) ? 0 : 1))
			{
				IAbstractClient client = Port.GetServiceClient(service.Key, service.Value);
				object server = null;
				if (service.Value == typeof(ITransactionManagementServer) && DeviceModule != null) server = new DevicePortServer(DeviceModule, Device);
				else if (service.Key == functionAlias)
				{
					if (FunctionManager == null)
						FunctionManager = new FunctionManagerServer((IFunctionExecutionServer)Provided(service.Key, typeof(IFunctionExecutionServer), Port.GetServiceClient(service.Key, typeof(IFunctionExecutionServer)), providers),
							DeviceModule == null ? null : DeviceModule.Configuration.Functions);
					if (service.Value == typeof(IDataAccessServer)) FunctionManager.DataAccessClient = client as IDataAccessClient;
					if (service.Value == typeof(IBaseSubscriptionServer)) FunctionManager.SubscriptionClient = client as IBaseSubscriptionClient;
					server = FunctionManager;
				}
				else if (service.Value == typeof(IMessagingServer)) { Messaging.Client = client as IMessagingClient; server = Messaging; }
				else server = Provided(service.Key, service.Value, client, providers) ?? (service.Value.IsInstanceOfType(HostInformation) ? HostInformation : null);
				if (server != null) services.Add(service.Key, service.Value, server);
			}
			Port.Start(services);
			Control.Dock = DockStyle.Fill;
			Controls.Add(Control);
			// The user interface takes its model's messages once it is on the screen: the ports are activated when the window is shown.
			Load += delegate
			{
				try
				{
					foreach (DynamicPortBase provider in providers.Distinct()) provider.PortConnectClient.RequestActivate();
					Port.PortConnectClient.RequestActivate();
				}
				catch (Exception e)
				{
					ActivationError = e;
					Text += " - activation failed: " + e.Message;
				}
			};
		}

		/// <summary>The server a port of the component's modules provides ([ProvidedService]) for the client: its GetService(client), else the port itself.</summary>
		private object Provided(string alias, Type serverInterface, IAbstractClient client, List<DynamicPortBase> providers)
		{
			foreach (AbstractPort port in FunctionModules.SelectMany(m => m.Ports))
				foreach (ProvidedServiceAttribute provided in port.GetType().GetCustomAttributes(typeof(ProvidedServiceAttribute), true))
				{
					if (provided.ServerInterface != serverInterface) continue;
					if (port is DynamicPortBase) providers.Add((DynamicPortBase)port);
					System.Reflection.MethodInfo getService = provided.ClientInterface == null ? null : port.GetType().GetMethod("GetService", new[] { provided.ClientInterface });
					if (getService != null) return getService.Invoke(port, new object[] { client });
					if (serverInterface.IsInstanceOfType(port)) return port;
				}
			return null;
		}
	}
}
