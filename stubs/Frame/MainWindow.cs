// Stand-in for the FDT frame application: its main window lists the DTM modules found and opens the one chosen.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Frame
{
	public class MainWindow : Form
	{
		private readonly ListView _Modules = new ListView();
		private readonly TextBox _Details = new TextBox();

		/// <summary>The file of "path=value" lines the device stand-in of a device DTM opened here starts with (null: the model's defaults).</summary>
		public string DeviceValuesFile { get; set; }

		public MainWindow(List<ModuleEntry> modules)
		{
			Text = "DTM Frame - " + modules.Count + " modules found";
			Size = new Size(1000, 640);
			_Modules.View = View.Details;
			_Modules.FullRowSelect = true;
			_Modules.Dock = DockStyle.Fill;
			_Modules.Columns.Add("Part", 260);
			_Modules.Columns.Add("Kind", 110);
			_Modules.Columns.Add("Module", 580);
			foreach (ModuleEntry entry in modules)
				_Modules.Items.Add(new ListViewItem(new[] { entry.Part, entry.Kind, entry.Type.FullName }) { Tag = entry });
			_Modules.ItemActivate += (s, e) => Open((ModuleEntry)_Modules.SelectedItems[0].Tag);
			_Modules.SelectedIndexChanged += (s, e) => { if (_Modules.SelectedItems.Count > 0) _Details.Text = Describe((ModuleEntry)_Modules.SelectedItems[0].Tag); };
			_Details.Multiline = true;
			_Details.ReadOnly = true;
			_Details.ScrollBars = ScrollBars.Vertical;
			_Details.Dock = DockStyle.Bottom;
			_Details.Height = 180;
			Button open = new Button { Text = "Open", Dock = DockStyle.Bottom };
			open.Click += (s, e) => { if (_Modules.SelectedItems.Count > 0) Open((ModuleEntry)_Modules.SelectedItems[0].Tag); };
			Controls.Add(_Modules);
			Controls.Add(_Details);
			Controls.Add(open);
		}

		/// <summary>The module's ports and services, read from its attributes.</summary>
		public static string Describe(ModuleEntry entry)
		{
			IEnumerable<string> lines = entry.Type.GetCustomAttributesData().Select(a => "[" + a.AttributeType.Name.Replace("Attribute", string.Empty) + "(" + string.Join(", ", a.ConstructorArguments.Select(c => Convert.ToString(c.Value))) + ")]");
			return entry.Type.AssemblyQualifiedName + Environment.NewLine + string.Join(Environment.NewLine, lines);
		}

		/// <summary>Closing the frame's window closes the DTM windows opened here as closing each of them does.</summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			foreach (Form window in OwnedForms) window.Close();
			base.OnFormClosing(e);
		}

		/// <summary>The DTM windows opened here go with the frame's window (and their functions' windows with them).</summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing) foreach (Form window in OwnedForms) window.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>Opens the first module whose part or type name contains the text (a device DTM online when asked, and its function when one is named).</summary>
		public void Open(string name, bool online, string function = null)
		{
			ListViewItem item = _Modules.Items.Cast<ListViewItem>().FirstOrDefault(i => ((ModuleEntry)i.Tag).ToString().Contains(name));
			if (item == null) return;
			item.Selected = true;
			Form window = Open((ModuleEntry)item.Tag);
			if (online && window is DeviceDtmWindow) ((DeviceDtmWindow)window).GoOnline();
			if (function != null && window is DeviceDtmWindow) ((DeviceDtmWindow)window).OpenFunction(function);
		}

		private Form Open(ModuleEntry entry)
		{
			try
			{
				if (entry.Kind == "Dataset")
				{
					DeviceDtmWindow device = new DeviceDtmWindow(entry.Type, DeviceValuesFile);
					device.Show(this);
					return device;
				}
				if (entry.Kind == "Control" && typeof(ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.CodiaDtmUserInterfaceBase).IsAssignableFrom(entry.Type))
				{
					// A component DTM that works on a device belongs to the first CDI device DTM (the user authentication's device parameters are CDI).
					ModuleEntry device = _Modules.Items.Cast<ListViewItem>().Select(i => (ModuleEntry)i.Tag).FirstOrDefault(m => m.Kind == "Dataset" && m.Type.FullName.Contains(".TCP_"));
					ComponentDtmWindow component = new ComponentDtmWindow(entry.Type, device == null ? null : device.Type);
					component.Show(this);
					return component;
				}
				object module = Activator.CreateInstance(entry.Type, true);
				Form window = module as Form;
				Control control = module as Control;
				if (window == null)
				{
					window = new Form { Text = entry.Type.Name, Size = new Size(800, 600) };
					if (control != null) { control.Dock = DockStyle.Fill; window.Controls.Add(control); }
					else window.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, Text = Describe(entry) });
				}
				window.Show(this);
				return window;
			}
			catch (Exception e)
			{
				Exception inner = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
				MessageBox.Show(this, inner.Message, entry.Type.Name, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}
		}
	}
}
