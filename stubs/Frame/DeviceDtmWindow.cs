// Stand-in for the FDT frame application: the window of a device DTM. The frame creates the DTM through the CoDIA module builder, joins a GenericUI
// control port to the DTM's data port (offline dataset or online device data) and shows the DTM's user interface; it goes online against stubs/Device,
// through the DTM's communication module (the CDI adapter) and the frame's channel where its configuration names one.
using System;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using Device;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;

namespace Frame
{
	public class DeviceDtmWindow : Form
	{
		/// <summary>The alias under which the frame binds the DTM's data port to the user interface's control port.</summary>
		public const string DataPortAlias = "GuiDataPort";

		private readonly ToolStripButton _Online = new ToolStripButton("Go online");
		private readonly ToolStripButton _Offline = new ToolStripButton("Go offline") { Enabled = false };
		private readonly ToolStripDropDownButton _Functions = new ToolStripDropDownButton("Functions");

		public DeviceApplicationModule Module { get; private set; }
		public SimulatedDevice Device { get; private set; }
		public CodiaControlPort ControlPort { get; private set; }
		public CodiaDtmUserInterface UserInterface { get; private set; }
		/// <summary>The server the DTM's transactions go through: its communication module (the CDI adapter) to the frame's channel, else the device.</summary>
		public ITransactionManagementServer Transactions { get; private set; }
		/// <summary>The frame's communication channel of the DTM's communication module (null for a DTM without one).</summary>
		public FdtCommunicationChannel Channel { get; private set; }

		/// <summary>
		/// Creates the DTM whose dataset is the given type and its user interface, offline; its device holds the model's defaults and
		/// the values of the file of "path=value" lines, if one is given.
		/// </summary>
		public DeviceDtmWindow(Type datasetType, string deviceValuesFile = null)
		{
			Module = ModuleBuilder.CreateModule(datasetType);
			Device = SimulatedDevice.ForModule(Module, deviceValuesFile);
			// The DTM's communication module joins it to the frame's channel to the device, as an FDT frame's communication channel.
			Transactions = Device;
			foreach (ModuleConfiguration communication in Module.Configuration.CommunicationConfigurations())
			{
				DeviceApplicationModule adapter = ModuleBuilder.CreateModule(communication, Module);
				Channel = new FdtCommunicationChannel(adapter, Device);
				Transactions = new CDICommunication(client => (ITransactionManagementServer)FdtCommunicationChannel.PortService(adapter, typeof(ITransactionManagementServer), client), Module.Name);
			}
			Text = Module.Name + " - offline";
			Size = new Size(1000, 700);
			ControlPort = new CodiaControlPort(new CodiaDefaultServicesMapping(DataPortAlias, "MessagingPort", "FunctionExecutionPort", "FunctionExecutionPort"));
			ControlPort.ModuleName = Module.Name;
			ControlPort.Start(Services());
			UserInterface = new CodiaDtmUserInterface { Dock = DockStyle.Fill };
			ToolStrip tools = new ToolStrip { Dock = DockStyle.Top };
			tools.Items.Add(_Online);
			tools.Items.Add(_Offline);
			// The DTM's functions: the component DTMs its configuration joins to it.
			foreach (FunctionConfiguration function in Module.Configuration.Functions)
			{
				string name = function.Name;
				_Functions.DropDownItems.Add(function.Text, null, (s, e) => OpenFunction(name));
			}
			_Functions.Enabled = _Functions.DropDownItems.Count > 0;
			tools.Items.Add(_Functions);
			_Online.Click += (s, e) => GoOnline();
			_Offline.Click += (s, e) => GoOffline();
			Controls.Add(UserInterface);
			Controls.Add(tools);
			UserInterface.ConnectControlPort(ControlPort);
			ControlPort.ActivatePort();
		}

		/// <summary>The services of the control port: the DTM's online data access while online, else its offline data access.</summary>
		private RequiredServices Services()
		{
			RequiredServices services = new RequiredServices();
			services.Add(DataPortAlias, Module.IsOnline ? Module.OnlineDataAccess : Module.OfflineDataAccess);
			return services;
		}

		/// <summary>Opens the DTM's function of the given name (or text): its component DTM joined to this DTM.</summary>
		public Form OpenFunction(string name)
		{
			FunctionConfiguration function = Module.Configuration.Functions.Find(f => f.Name == name || f.Text == name);
			if (function == null) return null;
			try
			{
				ComponentDtmWindow window = new ComponentDtmWindow(function, this);
				window.Show(this);
				return window;
			}
			catch (Exception e)
			{
				Exception inner = e is System.Reflection.TargetInvocationException && e.InnerException != null ? e.InnerException : e;
				MessageBox.Show(this, inner.Message, function.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
		}

		/// <summary>Raised when the DTM went online or offline.</summary>
		public event EventHandler ConnectionChanged;

		public void GoOnline()
		{
			Module.GoOnline(Transactions);
			ControlPort.Start(Services());
			Text = Module.Name + " - online";
			_Online.Enabled = false;
			_Offline.Enabled = true;
			if (ConnectionChanged != null) ConnectionChanged(this, EventArgs.Empty);
		}

		public void GoOffline()
		{
			Module.GoOffline();
			ControlPort.Start(Services());
			Text = Module.Name + " - offline";
			_Online.Enabled = true;
			_Offline.Enabled = false;
			if (ConnectionChanged != null) ConnectionChanged(this, EventArgs.Empty);
		}
	}
}
