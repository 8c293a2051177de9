// Stand-in for the FDT frame application: the window of a device DTM. The frame creates the DTM through the CoDIA module builder, joins a GenericUI
// control port to the DTM's data port (offline dataset or online device data) and shows the DTM's user interface; it goes online against stubs/Device.
using System;
using System.Drawing;
using System.Windows.Forms;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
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

		/// <summary>
		/// Creates the DTM whose dataset is the given type and its user interface, offline; its device holds the model's defaults and
		/// the values of the file of "path=value" lines, if one is given.
		/// </summary>
		public DeviceDtmWindow(Type datasetType, string deviceValuesFile = null)
		{
			Module = ModuleBuilder.CreateModule(datasetType);
			Device = SimulatedDevice.ForModule(Module, deviceValuesFile);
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

		public void GoOnline()
		{
			Module.GoOnline(Device);
			ControlPort.Start(Services());
			Text = Module.Name + " - online";
			_Online.Enabled = false;
			_Offline.Enabled = true;
		}

		public void GoOffline()
		{
			Module.GoOffline();
			ControlPort.Start(Services());
			Text = Module.Name + " - offline";
			_Online.Enabled = true;
			_Offline.Enabled = false;
		}
	}
}
