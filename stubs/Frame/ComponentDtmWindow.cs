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
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Device;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using CoDIA.Extension.DataTypes;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.Implementation.Clients.OneClickPrintCatalogService;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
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
		private readonly DeviceDtmWindow _Device;
		/// <summary>The component's own modules (business object, adapters), joined to the device DTM.</summary>
		public List<DeviceApplicationModule> FunctionModules { get; private set; }
		private readonly Type _DeviceDataset;
		private readonly ITransactionManagementServer _Transactions;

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
			_Device = device;
			DeviceModule = device.Module;
			Device = device.Device;
			_Transactions = device.Transactions;
			HostInformation = new HostInformationServer();
			Progress.Window = this;
			FunctionModules = JoinFunctionModules(function, DeviceModule, HostInformation, Messaging, Progress, FunctionManager);
			// A function that serves the one-click print is printed by the frame's print command (to page images).
			if (FunctionModules.SelectMany(m => m.Ports).Any(p => p is IOneClickPrintServer || p.GetType().GetMethods().Any(g => g.Name == "GetService" && g.ReturnType == typeof(IOneClickPrintServer))))
			{
				ToolStrip tools = new ToolStrip { Dock = DockStyle.Top };
				tools.Items.Add("Print", null, (s, e) => PrintCommand());
				Controls.Add(tools);
			}
			// The frame grants the DTM the lock of its data set while the function's window is open (011's components work only then).
			DeviceModule.LockDatasetRequest(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier);
			FormClosed += (s, e) => DeviceModule.UnlockDatasetRequest(CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.UndefinedRequestIdentifier);
			Open(Type.GetType(function.Control, true));
			(UserInterface as System.Windows.Forms.Control ?? Control).BringToFront();
			Text = function.Text + " - " + DeviceModule.Name;
			// The component's connection state, as the frame publishes it: offline itself, its device DTM's communication available while that is online.
			EventHandler connection = (s, e) => HostInformation.WriteValue("CommunicationInformation.ConnectionState",
				new ConnectionStateDataType(DeviceModule.IsOnline ? EConnectionState.Offline_Available : EConnectionState.Offline_NotAvailable));
			connection(this, EventArgs.Empty);
			device.ConnectionChanged += connection;
			FormClosed += (s, e) => device.ConnectionChanged -= connection;
			// A user interface that ends its function instance (e.g. the Save/Restore wizard's Close and Finish) is closed.
			FunctionManager.FunctionClosed += handle => BeginInvoke((MethodInvoker)Close);
		}

		/// <summary>The frame's print command: prints into a new folder of the temporary folder and lists the files in a window ("Printed"); a failure is shown.</summary>
		public CoDIA.Infrastructure.Exceptions.CoDIAException PrintCommand()
		{
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Frame-print-" + DateTime.Now.ToString("yyyyMMdd-HHmmss"));
			System.IO.Directory.CreateDirectory(folder);
			try
			{
				Form printed = new Form { Text = "Printed - " + Text, Size = new Size(600, 200) };
				printed.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = string.Join(Environment.NewLine, Print(folder)) });
				printed.Show(this);
				return CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
			}
			catch (Exception error)
			{
				MessageBox.Show(this, error.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return error as CoDIA.Infrastructure.Exceptions.CoDIAException ?? new CoDIA.Infrastructure.Exceptions.CoDIAException(error.Message, error);
			}
		}

		/// <summary>
		/// The frame's print command: prints the component's print item (through the one-click print service of one of its modules' ports) on
		/// A4 pages of 100 dpi, saved as PNG files in the folder. Answers the files; an error of the job is thrown.
		/// </summary>
		public List<string> Print(string folder)
		{
			FramePrintClient client = new FramePrintClient();
			IOneClickPrintServer server = FunctionModules.SelectMany(m => m.Ports).Select(p => ServerFor(p, client)).OfType<IOneClickPrintServer>().FirstOrDefault();
			if (server == null) throw new InvalidOperationException(Text + " prints nothing");
			// The print catalog is opened first (the item's print is prepared from it).
			OneClickPrintCatalogClient catalogClient = new OneClickPrintCatalogClient();
			bool opened = false;
			OneClickPrintCatalog opening = null;
			OneClickPrintCatalogHandle handle = null;
			catalogClient.PrintCatalogChanged += (h, c) => { opened = true; opening = c; handle = h; };
			// A prepared item asks for its first page (its catalog status), or the print service tells its preparation finished.
			bool pageRequested = false;
			catalogClient.StatusChanged += (h, status) => pageRequested |= status.Status == PrintStatus.PageRequested;
			IOneClickPrintCatalogServer catalog = FunctionModules.SelectMany(m => m.Ports).Select(p => ServerFor(p, catalogClient)).OfType<IOneClickPrintCatalogServer>().FirstOrDefault();
			if (catalog != null)
			{
				catalog.OpenCatalogRequest(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext().RequestIdentifier);
				Wait(() => opened);
			}
			List<string> files = new List<string>();
			// The catalog's root item is printed (as the frame's one-click print does).
			server.PreparePrintRequest(1, opening == null || opening.RootPrintItem == null ? null : opening.RootPrintItem.PrintItemId);
			Wait(() => client.Prepared || pageRequested || client.Error != null);
			while (client.Error == null && client.Handle != null)
			{
				using (Bitmap page = new Bitmap(827, 1169))
				using (Graphics graphics = Graphics.FromImage(page))
				{
					graphics.Clear(Color.White);
					client.PagePrinted = false;
					server.PrintNextPageRequest(2, client.Handle, new OneClickPrintPage(new OneClickPrintContext(graphics)));
					Wait(() => client.PagePrinted || client.Error != null);
					if (client.Error != null) break;
					string file = System.IO.Path.Combine(folder, "page" + (files.Count + 1) + ".png");
					page.Save(file, System.Drawing.Imaging.ImageFormat.Png);
					files.Add(file);
				}
				if (!client.HasNextPage) break;
			}
			// The catalog is closed again (the next print opens it anew).
			if (handle != null) catalog.CloseCatalogRequest(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext().RequestIdentifier, handle);
			if (client.Error != null) throw client.Error;
			return files;
		}

		private static void Wait(Func<bool> done)
		{
			DateTime end = DateTime.Now.AddSeconds(30);
			while (!done() && DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(5); }
		}

		/// <summary>The provider's server for the client (its GetService(client)), null when it has none.</summary>
		private static object ServerFor(AbstractPort provider, object client)
		{
			if (client == null) return null;
			System.Reflection.MethodInfo getService = provider.GetType().GetMethods().FirstOrDefault(m => m.Name == "GetService" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsInstanceOfType(client));
			return getService == null ? null : getService.Invoke(provider, new object[] { client });
		}

		/// <summary>A function module's function execution is reached through the DTM's function manager (exported names carry the module's prefix).</summary>
		private static object FunctionManaged(object server)
		{
			IFunctionExecutionServer functions = server as IFunctionExecutionServer;
			return functions == null ? server : new FunctionManagerServer(functions);
		}

		/// <summary>The host's messaging service, progress display and the function's function manager, which the function's modules are joined to.</summary>
		public HostMessagingServer Messaging { get; } = new HostMessagingServer();
		public HostProgressServer Progress { get; } = new HostProgressServer();
		public DtmFunctionManager FunctionManager { get; } = new DtmFunctionManager();

		/// <summary>
		/// Creates a function's modules joined to the device DTM, in the host's services; the function manager is the client of the module
		/// port that serves function execution and tells the modules' function clients of finished functions; then each module is activated.
		/// </summary>
		public static List<DeviceApplicationModule> JoinFunctionModules(FunctionConfiguration function, DeviceApplicationModule device, HostInformationServer information,
			HostMessagingServer messaging, HostProgressServer progress, DtmFunctionManager functionManager)
		{
			List<DeviceApplicationModule> modules = function.ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, device, DeviceDtmWindow.HostService, information, messaging, progress, functionManager)).ToList();
			foreach (AbstractPort port in modules.SelectMany(m => m.Ports))
			{
				// (A port that is itself the function execution server answers the user interface's client directly.)
				if (!functionManager.IsConnected && Provides(port, typeof(IFunctionExecutionServer)) && !(port is IFunctionExecutionServer))
					functionManager.Connect((IFunctionExecutionServer)ServiceOf(port, typeof(IFunctionExecutionServer), functionManager));
				foreach (RequiredServiceAttribute required in port.GetType().GetCustomAttributes(typeof(RequiredServiceAttribute), true))
				{
					IFunctionExecutionClient client = required.ServerInterface == typeof(IFunctionExecutionServer) ? port.GetServiceClient(required.Alias, required.ServerInterface) as IFunctionExecutionClient : null;
					if (client != null && !functionManager.Clients.Contains(client)) functionManager.Clients.Add(client);
				}
			}
			foreach (MainPortBase main in modules.SelectMany(m => m.Ports).OfType<MainPortBase>()) main.StatemachineContribution.RequestActivate();
			return modules;
		}

		/// <summary>True when the port provides the service ([ProvidedService]).</summary>
		private static bool Provides(AbstractPort port, Type serverInterface)
		{
			return port.GetType().GetCustomAttributes(typeof(ProvidedServiceAttribute), true).Cast<ProvidedServiceAttribute>().Any(p => p.ServerInterface == serverInterface);
		}

		/// <summary>The server a providing port gives the client: what its GetService(client) gives, else the port itself.</summary>
		private static object ServiceOf(AbstractPort port, Type serverInterface, object client)
		{
			ProvidedServiceAttribute provided = port.GetType().GetCustomAttributes(typeof(ProvidedServiceAttribute), true).Cast<ProvidedServiceAttribute>().FirstOrDefault(p => p.ServerInterface == serverInterface && p.ClientInterface != null);
			System.Reflection.MethodInfo getService = provided == null ? null : port.GetType().GetMethod("GetService", new Type[] { provided.ClientInterface });
			if (getService != null && provided.ClientInterface.IsInstanceOfType(client)) return getService.Invoke(port, new object[] { client });
			return serverInterface.IsInstanceOfType(port) ? port : null;
		}

		private void Open(Type controlType)
		{
			ShellFolders.Enter();
			// The frame closes the window through the component's control port: it asks the port to deactivate, which asks its user interface
			// whether it can end (the envelope curve asks whether to save unsaved curves), then the window closes.
			FormClosing += (s, e) => { if (Port != null && Port.PortConnectClient.IsActive) Port.PortConnectClient.RequestDeactivate(); else if (ControlPort != null && ControlPort.IsActive) ControlPort.DeactivatePort(); };
			Type portType = controlType.Assembly.GetTypes().First(t => t.IsDefined(typeof(ControlPortAttribute), false));
			Text = controlType.Assembly.GetName().Name;
			Size = new Size(800, 600);
			if (HostInformation == null) HostInformation = new HostInformationServer();
			if (!typeof(CodiaDtmUserInterfaceBase).IsAssignableFrom(controlType)) { OpenControl(controlType, portType); return; }
			ControlPort = (CodiaControlPort)Activator.CreateInstance(portType);
			ControlPort.ModuleName = Text;
			RequiredServices services = new RequiredServices { PortInitializationData = new GUIFunctionInitializationData(new FunctionHandle(Function == null ? Text : Function.Name)) };
			Dictionary<string, DevicePortServer> devicePorts = new Dictionary<string, DevicePortServer>();
			// An alias that requires the transaction service is bound first (as the device DTM's data port), whatever else it requires; then an alias
			// whose service one of the function's modules provides is bound to that module.
			foreach (RequiredServiceAttribute required in portType.GetCustomAttributes(typeof(RequiredServiceAttribute), true).Cast<RequiredServiceAttribute>()
				.OrderBy(r => r.ServerInterface == typeof(ITransactionManagementServer) ? 0 : FunctionModules.SelectMany(m => m.Ports).Any(p => r.ServerInterface.IsInstanceOfType(p)) ? 1 : 2))
			{
				// An alias bound already is bound again only for another service of it that one of the function's modules provides (each its own server).
				if (services[required.Alias] != null && (required.ServerInterface.IsInstanceOfType(services[required.Alias]) || !FunctionModules.SelectMany(m => m.Ports).Any(p => Provides(p, required.ServerInterface)))) continue;
				// A component working on the device's transactions belongs to a device DTM: the alias is that DTM's data port.
				if (required.ServerInterface == typeof(ITransactionManagementServer) && (DeviceModule != null || _DeviceDataset != null))
				{
					if (DeviceModule == null)
					{
						DeviceModule = ModuleBuilder.CreateModule(_DeviceDataset);
						Device = SimulatedDevice.FromDefaults(DeviceModule.OfflineData);
					}
					DevicePortServer devicePort = new DevicePortServer(DeviceModule, _Transactions ?? Device) { Users = Device.Users };
					services.Add(required.Alias, devicePort);
					devicePorts.Add(required.Alias, devicePort);
					continue;
				}
				// Function execution goes through the function's function manager.
				if (required.ServerInterface == typeof(IFunctionExecutionServer) && FunctionManager.IsConnected)
				{
					services.Add(required.Alias, FunctionManager);
					IFunctionExecutionClient client = ControlPort.GetServiceClient(required.Alias, required.ServerInterface) as IFunctionExecutionClient;
					if (client != null && !FunctionManager.Clients.Contains(client)) FunctionManager.Clients.Add(client);
					continue;
				}
				// A service one of the component's own modules provides is that module's port (or what the port gives the control port's client).
				AbstractPort provider = FunctionModules.SelectMany(m => m.Ports).FirstOrDefault(p => required.ServerInterface.IsInstanceOfType(p))
					?? FunctionModules.SelectMany(m => m.Ports).FirstOrDefault(p => Provides(p, required.ServerInterface));
				if (provider != null) services.Add(required.Alias, required.ServerInterface, FunctionManaged(ServiceOf(provider, required.ServerInterface, ControlPort.GetServiceClient(required.Alias, required.ServerInterface))));
				else if (required.ServerInterface.IsInstanceOfType(HostInformation))
					services.Add(required.Alias, HostInformation);
			}
			// The component's port is a port of the device DTM: it reads the DTM's module configuration, and the host tells the DTM's information.
			if (DeviceModule != null)
			{
				foreach (KeyValuePair<string, string> config in DeviceModule.Configuration.ConfigAttributes) ControlPort.ModuleConfig[config.Key] = config.Value;
				HostInformation.SetDeviceApplication(DeviceModule);
			}
			// The control port belongs to the function's module: its main port is that module's.
			ControlPort.MainPort = FunctionModules.SelectMany(m => m.Ports).OfType<MainPortBase>().FirstOrDefault(p => Attribute.IsDefined(p.GetType(), typeof(StaticMainPortAttribute)));
			ControlPort.Start(services);
			// The device DTM's port publishes to the component's subscription client of that alias.
			foreach (KeyValuePair<string, DevicePortServer> devicePort in devicePorts)
				devicePort.Value.SubscriptionClient = ControlPort.ServiceManager.GetBaseSubscriptionService(devicePort.Key).Client;
			foreach (string alias in services.Aliases.Where(a => services[a] == HostInformation).ToList())
				HostInformation.SubscriptionClient = ControlPort.ServiceManager.GetBaseSubscriptionService(alias).Client;
			UserInterface = (CodiaDtmUserInterfaceBase)Activator.CreateInstance(controlType);
			UserInterface.Dock = DockStyle.Fill;
			Controls.Add(UserInterface);
			// The port is activated once joined to the user interface's bridge, before the user interface's controls are initialized; they are
			// joined once the window and the user interface have their handles (as the window loads), so that GenericUI's buffered events reach
			// the user interface's thread. A DTM whose activation fails is still shown (as a frame shows it), with the failure in its title.
			Load += delegate
			{
				try { UserInterface.ConnectControlPort(ControlPort, ControlPort.ActivatePort); }
				catch (Exception e)
				{
					ActivationError = e;
					Text += " - activation failed: " + e.Message;
				}
			};
		}

		/// <summary>The control port of a component not built on GenericUI (on the HistoROM GUI base: a [ControlPort] module and its [Control] form).</summary>
		public DynamicPortBase Port { get; private set; }
		/// <summary>Its user interface (the [Control]).</summary>
		public Control Control { get; private set; }
		/// <summary>The function manager and messaging service the frame gives it.</summary>
		public FunctionManagerServer ControlFunctionManager { get; private set; }
		public MessagingServer ControlMessaging { get; private set; }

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
			ControlMessaging = new MessagingServer(this);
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
					if (ControlFunctionManager == null)
						ControlFunctionManager = new FunctionManagerServer((IFunctionExecutionServer)Provided(service.Key, typeof(IFunctionExecutionServer), Port.GetServiceClient(service.Key, typeof(IFunctionExecutionServer)), providers),
							DeviceModule == null ? null : DeviceModule.Configuration.Functions) { RunsLater = true,
							Client = Port.GetServiceClient(service.Key, typeof(IFunctionExecutionServer)) as IFunctionExecutionClient, StartFunction = Start };
					if (service.Value == typeof(IDataAccessServer)) ControlFunctionManager.DataAccessClient = client as IDataAccessClient;
					if (service.Value == typeof(IBaseSubscriptionServer)) ControlFunctionManager.SubscriptionClient = client as IBaseSubscriptionClient;
					server = ControlFunctionManager;
				}
				else if (service.Value == typeof(IMessagingServer)) { ControlMessaging.Client = client as IMessagingClient; server = ControlMessaging; }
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

		/// <summary>The frame's start of a quick-start module of the DTM the component starts: "OneClickPrint_GUI" is the frame's print command, a function with a control opens its window.</summary>
		private CoDIA.Infrastructure.Exceptions.CoDIAException Start(FunctionConfiguration function)
		{
			if (function.Name == "OneClickPrint_GUI") return PrintCommand();
			if (function.Control != null && _Device != null && _Device.OpenFunction(function.Name) != null) return CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
			return new FunctionNotFoundException("The frame starts no function " + function.Name);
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
