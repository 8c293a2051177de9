/*
 * Shared helpers and the core tests for the device window. Each test builds a window for a dataset
 * type, sometimes with a temporary file of starting values, shows it, and often switches it
 * online. Every later step pumps the WinForms message queue through WaitFor, because pages and
 * tree nodes appear only as pending events are processed. All finds labels and editors by their
 * text, Node and Expand walk the tree as a user would, and Type and AnswerNextMessageBox act for
 * the keyboard and for a user closing a modal box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DevExpress.XtraTreeList.Nodes;
using Frame;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

/// <summary>
/// The device DTM window as the frame shows it (002, 003, 005): the navigation tree of the root menu and the parameter page it selects; the
/// menu windows its buttons open, and editing a parameter there as a user does (typing into the editor and pressing Enter).
/// </summary>
public partial class DeviceDtmWindowTests
{
	/// <summary>
	/// Yields every descendant of the control depth-first, each parent before its own children; the
	/// control itself is not included. It is lazy, so each enumeration sees the hierarchy as it is
	/// at that moment, which is why the tests call it again after every wait.
	/// </summary>
	private static IEnumerable<Control> All(Control control)
	{
		foreach (Control child in control.Controls)
		{
			yield return child;
			foreach (Control grandChild in All(child)) yield return grandChild;
		}
	}

	/// <summary>
	/// Polls the condition up to times rounds, pumping the message queue and sleeping 10 ms per
	/// round, so the default waits about 30 seconds. It returns silently when time runs out, and
	/// the asserts that follow report the failure. With a condition that is always false, it just
	/// pumps events for times × 10 ms.
	/// </summary>
	private static void WaitFor(Func<bool> condition, int times = 3000)
	{
		// The condition is tested before each round, so a condition that is already true returns
		// at once, without pumping.
		for (int i = 0; i < times && !condition(); i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	/// <summary>Closes the next message box the program shows on this thread (it is modal) and tells its text; disposing the timer stops waiting.</summary>
	public static Timer AnswerNextMessageBox(Action<string> seen)
	{
		// A WinForms timer ticks on this thread's message loop, which keeps running while a modal
		// box is open, so the tick can find and close the box.
		Timer timer = new Timer { Interval = 50 };
		timer.Tick += (s, e) =>
		{
			// Matches the box by its type name and skips forms that belong to another thread, for
			// which InvokeRequired is true.
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && !f.InvokeRequired);
			if (box == null) return;
			// The timer is disposed before the box is handled, so no further tick fires and only
			// one box is answered per call.
			timer.Dispose();
			// The text is read by reflection from a non-public instance field, and this happens
			// before the box is closed.
			seen((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
			box.Close();
		};
		timer.Start();
		return timer;
	}

	/// <summary>Opens 003 online and the page Setup / Advanced setup in its tree, as a user does; gives the editor of the access code the user defines.</summary>
	private static EddTextBox OpenDefineAccessCode(DeviceDtmWindow window, bool online = true)
	{
		// The root page's label shows the window is built before it goes online, and the tree is
		// looked up only after that.
		window.Show();
		WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
		if (online) window.GoOnline();
		DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
		tree.FocusedNode = Node(tree, Node(tree, tree.Nodes[0], "Setup"), "Advanced setup");
		WaitFor(() => All(window).Any(c => c.Text == "Define access code:"));
		Control label = All(window).Single(c => c.Text == "Define access code:");
		// Picks the text box whose vertical centre is nearest the label's centre. For example, a
		// label centred at 120 picks a box centred at 121 over one centred at 150.
		return All(window).OfType<EddTextBox>().OrderBy(e => Math.Abs(e.Top + e.Height / 2 - label.Top - label.Height / 2)).First();
	}

	/// <summary>Types the text into the editor and presses Enter, as a user does.</summary>
	private static void Type(EddTextBox editor, string text)
	{
		// The editor wraps a single inner TextBox, and the text is set on that box.
		TextBox input = All(editor).OfType<TextBox>().Single();
		editor.Focus();
		input.Text = text;
		// Enter goes through the non-public ProcessDialogKey, the path a pressed key takes, which
		// makes the editor commit the value.
		typeof(Control).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(input, new object[] { Keys.Enter });
		// Pumps events for about two seconds, so the write and any message box it raises happen
		// before the caller asserts.
		WaitFor(() => false, 200);
	}

	/// <summary>The labels of the visible nodes below the node, which is expanded as a click on its "+" does.</summary>
	private static string[] Expand(DtmNavigationTree tree, TreeListNode node)
	{
		// Setting Expanded has the effect of clicking "+"; the short pump of about 0.2 seconds
		// lets nodes added in response arrive before they are read.
		node.Expanded = true;
		WaitFor(() => false, 20);
		// Only visible nodes are counted, which is how the tests see items that a dependency turns
		// off. Labels are read from the first column.
		return node.Nodes.Cast<TreeListNode>().Where(n => n.Visible).Select(n => n.GetDisplayText(tree.Columns[0])).ToArray();
	}

	private static TreeListNode Node(DtmNavigationTree tree, TreeListNode parent, string label)
	{
		// The parent is expanded first so that its children are filled in before the search.
		Expand(tree, parent);
		// Single throws if no visible child carries the label or if more than one does, which
		// fails the test at this step.
		return parent.Nodes.Cast<TreeListNode>().Single(n => n.Visible && n.GetDisplayText(tree.Columns[0]) == label);
	}

	[Fact]
	public void TheNavigationTreeHoldsTheRootMenuAndThePageShowsItsParameters()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			// Also waits until the tree has selected an item, which the SelectedItem assert below
			// needs.
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:") && All(window).OfType<DtmNavigationTree>().Any(t => t.SelectedItem != null));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			Assert.Same(window.UserInterface.DtmRootMenuManager.RootMenuItem, tree.RootItem);
			Assert.Same(tree.RootItem, tree.SelectedItem);
			// The root page is a direct child of the display area, found by the page's caption.
			Assert.Contains(All(window).OfType<DtmDisplayArea>().Single().Controls.Cast<Control>(), c => c.Text == "Promass 200");
			Control label = All(window).Single(c => c.Text == "Access status tooling:");
			// Positive sizes for the label and its container show that they were laid out, not
			// only created.
			Assert.True(label.Width > 0 && label.Height > 0 && label.Parent.Width > 0 && label.Parent.Height > 0);
			Assert.Contains(All(window), c => c is EddComboBox && c.Text == "Maintenance");
			// The root's submenus are the tree's nodes; its page (the device image page) is no node.
			Assert.Equal(new[] { "Display/operation", "Setup", "Diagnostics", "Expert" }, Expand(tree, tree.Nodes[0]));

			// Online the root's diagnostic page holds the status menus, which have no label: their groups have no caption, their headings are texts.
			window.GoOnline();
			// Five groups, each with a non-empty static text, means the headings' texts have
			// arrived; without this the caption asserts could run too early.
			WaitFor(() => All(window).Count(c => c is EddMenuGroupBox) == 5 && All(window).OfType<EddMenuGroupBox>().All(g => All(g).OfType<EddStaticText>().Any(t => t.Text != "")));
			Assert.All(All(window).OfType<EddMenuGroupBox>(), g => Assert.Equal("", g.Text));
			// ElementAt(1) is the second group, since the OK group comes first.
			Assert.Equal("Failure (F)", All(All(window).OfType<EddMenuGroupBox>().ElementAt(1)).OfType<EddStaticText>().Single().Text);
		}
	}

	[Fact]
	public void ANodeSelectedInTheTreeShowsItsPageWithLabelsValuesAndUnits()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();

			tree.FocusedNode = Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Diagnostics"), "Measured values"), "Process variables");
			Control page = All(window).OfType<DtmDisplayArea>().Single();
			WaitFor(() => All(page).Any(c => c.Text == "Mass flow:"));

			Control label = All(page).Single(c => c.Text == "Mass flow:");
			// The first text box in the label's container holds the value and the control with
			// text "kg/h" is the unit.
			Control value = label.Parent.Controls.OfType<EddTextBox>().First();
			Control unit = label.Parent.Controls.Cast<Control>().Single(c => c.Text == "kg/h");
			Assert.Equal("Process variables", All(page).OfType<EddMenuTabPage>().Single().Text);
			// Asserts the left-to-right order on the row: label, then value, then unit.
			Assert.True(label.Right <= value.Left && value.Right <= unit.Left);
		}
	}

	[Fact]
	public void TheTreeOf005ListsTheRootPageAndTopMenusOfflineAndOnline()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Access status tooling:"));
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			string[] top = { "Operation", "Setup", "Diagnostics", "Expert" };

			Assert.Equal("Promag 100", All(window).OfType<EddMenuTabPage>().First().Text);
			Assert.Equal(top, Expand(tree, tree.Nodes[0]));
			tree.FocusedNode = Node(tree, tree.Nodes[0], "Setup");
			WaitFor(() => All(window).Any(c => c is EddMenuGroupBox && c.Text == "Empty pipe detection"));
			// A positive width shows the group was laid out on the Setup page, not only created.
			Assert.True(All(window).Single(c => c is EddMenuGroupBox && c.Text == "Empty pipe detection").Width > 0);

			window.GoOnline();
			// Online the tree is rebuilt, so the test waits for the four top menus again before
			// reading them.
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Length == top.Length);
			Assert.Equal(top, Expand(tree, tree.Nodes[0]));
			// The items of the diagnostics menu that its dependency does not decide are valid.
			Assert.Equal(new[] { "Diagnostic list", "Event logbook", "Device information", "Measured values", "Simulation" }, Expand(tree, Node(tree, tree.Nodes[0], "Diagnostics")));
		}
	}

	[Fact]
	public void OnlineTheStatusGroupsOf006ShowTheirCategoryTexts()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B.Dataset)))
		{
			window.Show();
			window.GoOnline();
			WaitFor(() => All(window).Count(c => c is EddMenuGroupBox) == 5 && All(window).OfType<EddMenuGroupBox>().All(g => All(g).OfType<EddStaticText>().Any(t => t.Text != "")));

			// The root's diagnostic page: each status menu's text (a static text of its items) in its group, which is as wide as the text.
			EddMenuGroupBox[] groups = All(window).OfType<EddMenuGroupBox>().ToArray();
			Assert.Equal(new[] { "OK", "Failure (F)", "Function check (C)", "Out of specification (S)", "Maintenance required (M)" }, groups.Select(g => All(g).OfType<EddStaticText>().Single().Text));
			Assert.All(groups, g => Assert.True(g.Width >= All(g).OfType<EddStaticText>().Single().Width));
		}
	}

	[Fact]
	public void AMenuExecutedLikeAMenuButtonOpensInAWindowOfItsOwn()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			window.Show();
			// The bridge is the one behind the window's user interface, so the menu resolves
			// against this window's device.
			CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
			EddMenu menu = new EddMenu(new EddEntityRef("Offline_AdvancedSetup_1645818079_1121424190_1", EddEntityType.Menu));
			// The menu is initialized with the bridge before an execute command is created from
			// it.
			menu.Initialize(bridge);

			bridge.CreateEddExecuteCommand(menu, DisplayMode.StartWithInitialWindow).Execute();

			// The new window is found among the open forms by its title, and Single fails if no
			// such window opened or more than one did.
			Form menuWindow = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Advanced setup");
			WaitFor(() => All(menuWindow).Any(c => c.Text == "Define access code:"));
			Assert.Same(window, menuWindow.Owner);
			Assert.Contains(All(menuWindow), c => c.Text == "Define access code:");
			// Closing the menu window here keeps it from staying open when the owner window is
			// disposed.
			menuWindow.Close();
		}
	}

	[Fact]
	public void AValueTypedIntoThePageReachesTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			EddTextBox code = OpenDefineAccessCode(window);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.DISP_PrivateCode_1");

			Type(code, "1234");
			// The first typed value reaches the online data object; typing a second, different
			// value then shows that a change replaces the earlier write.
			Assert.Equal((ushort)1234, data.ObjectValue);
			Type(code, "4321");

			Assert.Equal((ushort)4321, data.ObjectValue);
			// The device's stored bytes equal the data object's encoding, so the value was written
			// through to the device.
			Assert.Equal(data.Encode(), window.Device.Fetch(data));
			Assert.Equal("4321", code.Text);
		}
	}

	[Fact]
	public void OfflineAValueTypedIntoThePageGoesIntoTheDatasetOnly()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			EddTextBox code = OpenDefineAccessCode(window, false);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OfflineData.Find("$.Parameters.DISP_PrivateCode_1");
			// The device's bytes before typing; the assert at the end expects them unchanged,
			// because an offline edit goes only into the offline dataset.
			byte[] device = window.Device.Fetch(data);

			// The editor must accept input offline, or the typed value below could not be
			// committed.
			Assert.False(All(code).OfType<TextBox>().Single().ReadOnly);
			Type(code, "1234");

			Assert.Equal((ushort)1234, data.ObjectValue);
			Assert.Equal(device, window.Device.Fetch(data));
		}
	}

	[Fact]
	public void AValueOutOfRangeShowsTheModelsMessageAndLeavesTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			EddTextBox code = OpenDefineAccessCode(window);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.DISP_PrivateCode_1");
			byte[] before = window.Device.Fetch(data);
			string message = null;
			// The timer is not disposed here; it disposes itself when it answers the box.
			AnswerNextMessageBox(text => message = text);

			Type(code, "12345");

			// The box text carries the rejected value and the model's range, 0 .. 9999.
			Assert.Contains("12345 is outside 0 .. 9999", message);
			Assert.Equal(before, window.Device.Fetch(data));
			// The device keeps its bytes and the data object holds 0, so the out-of-range value
			// was stored nowhere.
			Assert.Equal((ushort)0, data.ObjectValue);
		}
	}

	[Fact]
	public void AValueThatIsNoNumberIsRefusedAndTheStatusIconBesideTheEditorTellsWhy()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset)))
		{
			EddTextBox code = OpenDefineAccessCode(window);
			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.DISP_PrivateCode_1");
			byte[] before = window.Device.Fetch(data);

			Type(code, "abc");
			// The status icon is the picture box whose vertical centre is nearest the editor's
			// centre.
			GuiPictureBox icon = code.Parent.Controls.OfType<GuiPictureBox>().OrderBy(p => Math.Abs(p.Top + p.Height / 2 - code.Top - code.Height / 2)).First();
			// The user rests the mouse on the status icon to read its hint.
			typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(icon, new object[] { EventArgs.Empty });
			// Pumps events briefly so the hover handler can set the hint before it is read.
			WaitFor(() => false, 20);

			Assert.Equal(before, window.Device.Fetch(data));
			// The refused text stays in the editor, and only the device value is left as it was.
			Assert.Equal("abc", code.Text);
			Assert.Equal("Value is wrong modified and couldn't be accepted.", icon.ToolTip);
			// The icon is a visible 16 × 16 image placed to the left of the editor.
			Assert.True(icon.Visible && icon.Width == 16 && icon.Height == 16 && icon.Right <= code.Left);
		}
	}

	[Fact]
	public void AnOctetStringShowsAsItsText()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.Dataset)))
		{
			window.Show();
			WaitFor(() => All(window).Any(c => c.Text == "Profile version:"));
			Control label = All(window).First(c => c.Text == "Profile version:");

			// The value may be shown by a text box or by an unknown-value presenter; the one in
			// the label's container nearest the label's top is taken.
			Control version = All(window).Where(e => e.Parent == label.Parent && (e is EddTextBox || e is EddUnknownValuePresenter)).OrderBy(e => Math.Abs(e.Top - label.Top)).First();

			// TrimEnd ignores trailing whitespace in the shown text, so only the visible
			// characters are compared.
			Assert.Equal("3.02", version.Text.TrimEnd());
		}
	}

	[Fact]
	public void OnlineTheMenusOfInlineEntriesListTheirSubmenusAndParametersWithTheDevicesValues()
	{
		string file = System.IO.Path.GetTempFileName();
		// Starting values for the volume flow and the first totalizer's preset, which the pages
		// below display.
		System.IO.File.WriteAllText(file, "$.Parameters.FLOW_Out1Value_1=12.5\n$.Parameters.TIC_PresetQuantity_1=10.5\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset), file))
		{
			window.Show();
			window.GoOnline();
			DtmNavigationTree tree = All(window).OfType<DtmNavigationTree>().Single();
			WaitFor(() => tree.Nodes.Count > 0 && Expand(tree, tree.Nodes[0]).Length == 4);
			// 005's online menus name their entries "$<menu>_<name>$": a menu of such submenus is a node, a menu of such parameters a page.
			TreeListNode measured = Node(tree, Node(tree, tree.Nodes[0], "Diagnostics"), "Measured values");
			Assert.Equal(new[] { "Process variables", "Totalizer" }, Expand(tree, measured));
			tree.FocusedNode = Node(tree, measured, "Process variables");
			WaitFor(() => All(window).Any(c => c.Text == "Volume flow:"));
			Control flow = All(window).Single(c => c.Text == "Volume flow:");
			// 12.5 is shown with four decimals, as "12.5000".
			Assert.Equal("12.5000", flow.Parent.Controls.OfType<EddTextBox>().OrderBy(e => Math.Abs(e.Top - flow.Top)).First().Text);

			tree.FocusedNode = Node(tree, Node(tree, Node(tree, tree.Nodes[0], "Expert"), "Application"), "Totalizer 1");
			WaitFor(() => All(window).Any(c => c.Text == "Preset value 1:"));
			Control label = All(window).Single(c => c.Text == "Preset value 1:");
			EddTextBox preset = label.Parent.Controls.OfType<EddTextBox>().OrderBy(e => Math.Abs(e.Top - label.Top)).First();
			// The preset 10.5 is shown with five decimals, as "10.50000", a different format from
			// the flow's.
			Assert.Equal("10.50000", preset.Text);
			Type(preset, "2.75");

			ValueDataObjectBase data = (ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters.TIC_PresetQuantity_1");
			// 2.75f is used because the data object holds a float; a boxed double 2.75 would not
			// be equal.
			Assert.Equal(2.75f, data.ObjectValue);
			// The device's bytes match the data object's encoding, so the edit made on this page
			// reached the device.
			Assert.Equal(data.Encode(), window.Device.Fetch(data));
		}
		System.IO.File.Delete(file);
	}

	[Fact]
	public void TheDeviceStartsWithTheValuesOfTheFileGivenAtStart()
	{
		string file = System.IO.Path.GetTempFileName();
		System.IO.File.WriteAllText(file, "# access code\n$.Parameters.DISP_PrivateCode_1=2468\n");
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset), file))
		{
			// The editor shows 2468 from the file, so the device began with the file's value
			// rather than its default.
			Assert.Equal("2468", OpenDefineAccessCode(window).Text);
		}
		System.IO.File.Delete(file);
	}
}
