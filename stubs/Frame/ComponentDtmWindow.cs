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
			HostInformation = new HostInformationServer();
			Progress.Window = this;
			FunctionModules = JoinFunctionModules(function, DeviceModule, HostInformation, Messaging, Progress, FunctionManager);
			Open(Type.GetType(function.Control, true));
			Text = function.Text + " - " + DeviceModule.Name;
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
			List<DeviceApplicationModule> modules = function.ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, device, information, messaging, progress, functionManager)).ToList();
			foreach (AbstractPort port in modules.SelectMany(m => m.Ports))
			{
				if (!functionManager.IsConnected && Provides(port, typeof(IFunctionExecutionServer)))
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

		/// <summary>The server a providing port gives the client: the port itself, or what its GetService(client) gives.</summary>
		private static object ServiceOf(AbstractPort port, Type serverInterface, object client)
		{
			if (serverInterface.IsInstanceOfType(port)) return port;
			ProvidedServiceAttribute provided = port.GetType().GetCustomAttributes(typeof(ProvidedServiceAttribute), true).Cast<ProvidedServiceAttribute>().First(p => p.ServerInterface == serverInterface);
			System.Reflection.MethodInfo getService = port.GetType().GetMethod("GetService", new Type[] { provided.ClientInterface });
			return getService == null ? null : getService.Invoke(port, new object[] { client });
		}

		private void Open(Type controlType)
		{
			Type portType = controlType.Assembly.GetTypes().First(t => t.IsDefined(typeof(ControlPortAttribute), false));
			Text = controlType.Assembly.GetName().Name;
			Size = new Size(800, 600);
			if (HostInformation == null) HostInformation = new HostInformationServer();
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
				if (provider != null) services.Add(required.Alias, ServiceOf(provider, required.ServerInterface, ControlPort.GetServiceClient(required.Alias, required.ServerInterface)));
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
	}
}
