// Stand-in for PELNOLORSDKLINEARIZATIONLib.TableEditorAX (the native linearization table editor, not to be had): a plain grid of the table's points
// (one row a point, its values by column) and the unit of each column. Its host (042's CodiaSDKControl) starts it (ISDKModule.Initialize), hands it
// the table's telegrams (ISdkCoreData.Data) and commands (IGuiCommand); it asks its host (ISdkCoreRequest.Request) for the initialization steps, for
// the current telegram, to read the table again (its "Read" button) and to write the edited table (its "Write" button: the table update telegram
// the form's XML controller decomposes: the two columns with their units (DDLin_InputUnit, DDLin_OutputUnit), then the points' values x, y, ...).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using CWDtmBaseDisplayLib;
using PelnoLorSDKCoreTypeLibManaged;
using SDKTypeLibManaged;

namespace PELNOLORSDKLINEARIZATIONLib
{
	[ComVisible(true)]
	public class TableEditorAX : UserControl, _DTableEditorAX, ICodiaSDKInterop, ISDKModule, ISdkCoreData, IGuiCommand, IDisplayCtrl
	{
		/// <summary>The ids of the editor's own buttons (their dialog control ids).</summary>
		public const uint ReadCommand = 24101, WriteCommand = 24102;

		private ISdkCoreRequest _Host;
		private readonly DataGridView _Grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
		private readonly Label _Message = new Label { Dock = DockStyle.Bottom, AutoSize = false, Height = 20 };
		private readonly Button _Read = new Button { Text = "Read", Dock = DockStyle.Left };
		private readonly Button _Write = new Button { Text = "Write", Dock = DockStyle.Left };
		private bool _Transmit = true;

		/// <summary>The table's points as shown (one a row), and the columns' keys and units.</summary>
		public DataGridView Grid { get { return _Grid; } }
		public List<string> ColumnKeys { get; private set; }
		public Dictionary<string, string> Units { get; private set; }
		/// <summary>The last message the host gave the editor (an error of a read or write).</summary>
		public string Message { get { return _Message.Text; } }

		public TableEditorAX()
		{
			ColumnKeys = new List<string>();
			Units = new Dictionary<string, string>();
			Panel buttons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
			buttons.Controls.Add(_Write);
			buttons.Controls.Add(_Read);
			Controls.Add(_Grid);
			Controls.Add(_Message);
			Controls.Add(buttons);
			_Read.Click += (s, e) => Execute(ReadCommand);
			_Write.Click += (s, e) => Execute(WriteCommand);
		}

		public void HandleInteropPointer(object request) { _Host = request as ISdkCoreRequest; }

		/// <summary>Started by its host: the editor asks for its initialization data (the info telegram first).</summary>
		public void Initialize(string moduleID, int functionID, string initialize, ISDKManager manager)
		{
			if (_Host != null) _Host.Request(enumRequestType.enumReqSDKIni, string.Empty, null);
		}

		public void OnConnectionStatusChange(string busID, enumSDKConnectionState state) { _Transmit = state == enumSDKConnectionState.SDKConnectionStateOnline; }
		public void OnLanguageIDChange(string languageID) { }

		public void Data(enumRequestType rt, string str, object varData)
		{
			switch (rt)
			{
				// The initialization: the info telegram, then the parameter telegram, then the current data.
				case enumRequestType.enumReqSDKIni:
					Show(varData as string);
					_Host.Request(enumRequestType.enumReqSDKLagerIni, string.Empty, null);
					break;
				case enumRequestType.enumReqSDKLagerIni:
					Show(varData as string);
					_Host.Request(enumRequestType.enumReqIni, string.Empty, null);
					break;
				case enumRequestType.enumReqIni:
				case enumRequestType.enumReqData:
					Show(varData as string);
					break;
				// A command with a state: transmitting is allowed or not; after a read the host holds a new telegram, which the editor asks for.
				case enumRequestType.enumReqSDKCmd:
					string state = Convert.ToString(varData);
					if (state == "TransmitActivateDevice" || state == "TransmitDeactivateDevice") _Transmit = state == "TransmitActivateDevice";
					else _Host.Request(enumRequestType.enumReqData, string.Empty, null);
					break;
				case enumRequestType.enumReqIni_Error:
					_Message.Text = Convert.ToString(varData);
					break;
				case enumRequestType.enumReqSDKReset:
					_Grid.Rows.Clear();
					break;
			}
		}

		/// <summary>Shows the points and units of a telegram (its parameters "&lt;row&gt;&lt;column letter&gt;" and "&lt;column key&gt;_Unit", value of attribute type 1, a point's type 7).</summary>
		private void Show(string telegram)
		{
			if (string.IsNullOrEmpty(telegram) || !telegram.TrimStart().StartsWith("<")) return;
			Dictionary<string, string> values = Parameters(telegram);
			List<string> columns = values.Keys.Select(k => Point(k)).Where(p => p != null).Select(p => p.Item2).Distinct().OrderBy(c => c).ToList();
			if (columns.Count == 0) return;
			int rows = values.Keys.Select(k => Point(k)).Where(p => p != null).Max(p => p.Item1) + 1;
			foreach (string unit in UnitKeys) if (values.ContainsKey(unit)) Units[unit] = values[unit];
			_Grid.Columns.Clear();
			for (int c = 0; c < columns.Count; c++) _Grid.Columns.Add(columns[c], c < UnitKeys.Length && Units.ContainsKey(UnitKeys[c]) ? columns[c] + " (unit " + Units[UnitKeys[c]] + ")" : columns[c]);
			for (int row = 0; row < rows; row++)
			{
				string value;
				_Grid.Rows.Add(columns.Select(c => values.TryGetValue(row + c, out value) ? (object)value : string.Empty).ToArray());
			}
			_Message.Text = string.Empty;
		}

		private static Dictionary<string, string> Parameters(string telegram)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (XElement parameter in XElement.Parse(telegram).Descendants("Parameter"))
			{
				// The value: attribute type 1 (a parameter's value), for a point type 7.
				XElement attribute = parameter.Elements("ParameterAttribute").FirstOrDefault(a => (string)a.Attribute("Type") == "1") ?? parameter.Elements("ParameterAttribute").FirstOrDefault(a => (string)a.Attribute("Type") == "7");
				if (attribute != null) values[(string)parameter.Attribute("Name")] = (string)attribute.Attribute("Value");
			}
			return values;
		}

		/// <summary>The row and column of a point's parameter name ("2Y": row 2, column Y), else null.</summary>
		private static Tuple<int, string> Point(string name)
		{
			int digits = name.TakeWhile(char.IsDigit).Count();
			int row;
			if (digits == 0 || digits == name.Length || !int.TryParse(name.Substring(0, digits), out row)) return null;
			string column = name.Substring(digits);
			return column.Length == 1 && char.IsLetter(column[0]) ? Tuple.Create(row, column) : null;
		}

		/// <summary>The units' parameters of the table's telegram, the first column's and the second's (as the form's XML controller names them).</summary>
		private static readonly string[] UnitKeys = { "DDLin_InputUnit", "DDLin_OutputUnit" };

		/// <summary>
		/// The table update telegram of the edited table, as the editor hands it to its host: a column element (its id and unit) for each of
		/// the two columns, then the points' values row by row (x, y), one element each.
		/// </summary>
		public string EditedTelegram()
		{
			XElement table = new XElement("Table");
			for (int c = 0; c < UnitKeys.Length; c++)
			{
				string unit;
				table.Add(new XElement("Column", new XAttribute("ID", c), new XAttribute("ColumnUnit", Units.TryGetValue(UnitKeys[c], out unit) ? unit : "0")));
			}
			for (int row = 0; row < _Grid.Rows.Count; row++)
				table.Add(new XElement("Point", _Grid.Columns.Cast<DataGridViewColumn>().Select(column => new XElement(column.Name, Convert.ToString(_Grid.Rows[row].Cells[column.Index].Value, CultureInfo.InvariantCulture)))));
			return table.ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>Read: the host reads the table again; Write: the host writes the edited table.</summary>
		public void Execute(uint cmdID)
		{
			if (_Host == null) return;
			if (cmdID == ReadCommand) _Host.Request(enumRequestType.enumReqSDKReset, string.Empty, null);
			else if (cmdID == WriteCommand) _Host.Request(enumRequestType.enumReqIni, string.Empty, EditedTelegram());
		}

		public void GetItemState(uint cmdID, out bool bCheck, out bool bEnable)
		{
			bCheck = false;
			bEnable = _Host != null && (cmdID == ReadCommand || (cmdID == WriteCommand && _Transmit && _Grid.Rows.Count > 0));
		}

		public void Update() { _Grid.Refresh(); }
		public void Shutdown() { _Host = null; }
	}
}
