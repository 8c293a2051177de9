// Stand-in for the FDT frame application: the window of a device DTM. The frame creates the DTM through the CoDIA module builder, joins a GenericUI
// control port to the DTM's data port (offline dataset or online device data) and shows the DTM's user interface; it goes online against stubs/Device,
// through the DTM's communication module (the CDI adapter) and the frame's channel where its configuration names one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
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
				Module.DeviceParameters = Device;
			}
			Module.FunctionManager = new FunctionManagerServer(null, Module.Configuration.Functions);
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
			foreach (FunctionConfiguration function in Module.Configuration.Functions.FindAll(f => f.Control != null))
			{
				string name = function.Name;
				_Functions.DropDownItems.Add(function.Text, null, (s, e) => OpenFunction(name));
			}
			_Functions.Enabled = _Functions.DropDownItems.Count > 0;
			tools.Items.Add(_Functions);
			// The frame's FDT requests, answered by the DTM's FDT parameter adapter: its bus information and its documentation.
			ToolStripDropDownButton fdt = new ToolStripDropDownButton("FDT") { Enabled = Module.Configuration.Functions.Exists(f => f.Control == null) };
			fdt.DropDownItems.Add("Bus information", null, (s, e) => ShowFdt("Bus information", host => host.ReadBusInformation()));
			fdt.DropDownItems.Add("Documentation", null, (s, e) => ShowFdt("Documentation", host => host.Print()));
			tools.Items.Add(fdt);
			// The frame's one-click print of the DTM's printable modules, into PNG files of a folder of its own.
			ToolStripButton print = new ToolStripButton("Print");
			print.Click += (s, e) => PrintToFiles();
			tools.Items.Add(print);
			_Online.Click += (s, e) => GoOnline();
			_Offline.Click += (s, e) => GoOffline();
			Controls.Add(UserInterface);
			Controls.Add(tools);
			// The user interface is joined to the DTM's control port once the window and the user interface have their handles (as the window
			// loads), so that GenericUI's buffered events reach the user interface's thread.
			Load += delegate { UserInterface.ConnectControlPort(ControlPort); ControlPort.ActivatePort(); };
		}

		/// <summary>The services of the control port: the DTM's online data access while online, else its offline data access.</summary>
		private RequiredServices Services()
		{
			RequiredServices services = new RequiredServices();
			services.Add(DataPortAlias, Module.IsOnline ? Module.OnlineDataAccess : Module.OfflineDataAccess);
			return services;
		}

		/// <summary>Closing the DTM's window closes the windows of its functions as closing each of them does.</summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			foreach (Form function in OwnedForms) function.Close();
			base.OnFormClosing(e);
		}

		/// <summary>The windows of the DTM's functions go with the DTM's window.</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) foreach (Form function in OwnedForms) function.Dispose();
			base.Dispose(disposing);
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

		/// <summary>
		/// The modules of the device DTM's functions that have no control (adapters, business objects), created joined to the DTM, their
		/// dynamic ports activated; a function whose part is not there (its types are not found) is left out.
		/// </summary>
		public static List<DeviceApplicationModule> CreateFunctionModules(DeviceApplicationModule device)
		{
			List<DeviceApplicationModule> modules = new List<DeviceApplicationModule>();
			foreach (FunctionConfiguration function in device.Configuration.Functions.Where(f => f.Control == null))
			{
				List<ModuleConfiguration> configurations;
				try { configurations = function.ModuleConfigurations(); }
				catch (TypeLoadException) { continue; }
				List<DeviceApplicationModule> created = configurations.Select(m => ModuleBuilder.CreateModule(m, device, HostService)).ToList();
				foreach (DeviceApplicationModule module in created) module.Activate();
				modules.AddRange(created);
				foreach (DynamicPortBase port in modules.SelectMany(m => m.Ports).OfType<DynamicPortBase>().Where(p => !p.PortConnectClient.IsActive)) port.PortConnectClient.RequestActivate();
			}
			return modules;
		}

		/// <summary>
		/// The frame's services to a function module ("Host:Name"): "FunctionManager", the DTM's function manager, which invokes a function on the
		/// module's port that serves functions, for the client of the module's main port.
		/// </summary>
		internal static object HostService(string name, DeviceApplicationModule module)
		{
			if (name != "FunctionManager") return null;
			return new FunctionManagerServer(() =>
			{
				AbstractPort functions = module.Ports.First(p => p.GetType().GetMethod("GetService", new[] { typeof(IFunctionExecutionClient) }) != null);
				IFunctionExecutionClient client = (IFunctionExecutionClient)module.Ports[0].MainPort.GetServiceClient(null, typeof(IFunctionExecutionServer));
				return FdtHost.Connect<IFunctionExecutionServer>(functions, client);
			});
		}

		private List<DeviceApplicationModule> _FunctionModules;
		/// <summary>This DTM's function modules without a control (made when first asked).</summary>
		public List<DeviceApplicationModule> FunctionModules { get { return _FunctionModules ?? (_FunctionModules = CreateFunctionModules(Module)); } }

		/// <summary>The frame's FDT host of this DTM: its FDT parameter adapter.</summary>
		public FdtHost Fdt { get { return FdtHost.For(FunctionModules); } }

		/// <summary>Shows what the DTM's FDT parameter adapter answers to the request (a failure in a message box).</summary>
		private void ShowFdt(string title, Func<FdtHost, string> request)
		{
			try
			{
				FdtHost host = Fdt;
				if (host == null) throw new InvalidOperationException("The DTM has no FDT parameter adapter.");
				ShowText(title, request(host));
			}
			catch (Exception e) { MessageBox.Show(this, e.Message, title, MessageBoxButtons.OK, MessageBoxIcon.Error); }
		}

		/// <summary>Prints the DTM's printable modules (one-click print) into PNG files of a new folder under the temporary folder; shows the files.</summary>
		public List<string> PrintToFiles()
		{
			string folder = Path.Combine(Path.GetTempPath(), "DTM print " + DateTime.Now.ToString("yyyyMMdd-HHmmss"));
			List<string> files = new List<string>();
			try { files = new OneClickPrintHost(FunctionModules).PrintAll(folder); }
			catch (Exception e) { MessageBox.Show(this, e.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error); }
			ShowText("Print", files.Count + " page(s) printed" + Environment.NewLine + string.Join(Environment.NewLine, files));
			return files;
		}

		/// <summary>Shows a text the DTM answered (an FDT document) in a window of its own.</summary>
		private void ShowText(string title, string text)
		{
			Form window = new Form { Text = title + " - " + Module.Name, Size = new Size(800, 600) };
			window.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Text = text.Replace("><", ">" + Environment.NewLine + "<") });
			window.Show(this);
		}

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
