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
	}
}
