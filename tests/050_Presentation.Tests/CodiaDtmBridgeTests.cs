/*
 * Exercises the CoDIA bridge that a shown DeviceDtmWindow gives the generic UI, through the same
 * entity and command types the UI uses. Each test opens its own window on the TCP device dataset
 * and takes the bridge from the user interface. It initializes menus and variables against the
 * bridge before reading their labels, units, values and validity. Writes go through the bridge's
 * command factory, whose Finished event reports success or the refusal. The tests cover the
 * offline view, a refused value, an online write reaching the device, and a dependency that
 * toggles a parameter's validity.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Frame;
using Xunit;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

/// <summary>The GenericUI's CoDIA layer as the frame joins it to the device DTM 005 (DeviceDtmWindow).</summary>
public class CodiaDtmBridgeTests
{
	/// <summary>
	/// Used as an entity name here and, with the $.Parameters. prefix, as a path in the data model.
	/// </summary>
	private const string Contrast = "DISP_Contrast_1";

	private static EddVariable Variable(CodiaDtmBridge bridge, string name)
	{
		EddVariable variable = new EddVariable(new EddEntityRef(name, EddEntityType.Variable), EddMenuItemQualifiers.None);
		// Initialize binds the entity to the bridge before any of its properties are read.
		variable.Initialize(bridge);
		return variable;
	}

	private static GuiCommandFinishedEventArgs Write(CodiaDtmBridge bridge, IEddEntity entity, object value)
	{
		GuiCommandFinishedEventArgs finished = null;
		// The handler is attached before Execute, so a command that finishes inside Execute is
		// still caught; if no Finished event has arrived yet, null is returned.
		IEddWriteCommand command = bridge.EddCommandFactory.CreateEddWriteCommand(entity, value);
		command.Finished += (s, e) => finished = e;
		command.Execute();
		return finished;
	}

	[Fact]
	public void TheWindowPresentsTheDevicesMenusAndParameters()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.Show();
			CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
			Assert.True(bridge.IsInitialized);
			Assert.Same(bridge, window.ControlPort.DtmBridge);
			// Finds the offline menu that lists the contrast parameter, so the test needs no fixed
			// menu name.
			EDDMenuDataObject page = window.Module.OfflineData.Descendants().OfType<EDDMenuDataObject>().First(m => m.Items.Any(i => i.Reference == Contrast));

			EddMenu menu = new EddMenu(new EddEntityRef(page.Name, EddEntityType.Menu));
			menu.Initialize(bridge);
			EddVariable contrast = Variable(bridge, Contrast);
			EddVariable temperatureUnit = Variable(bridge, "SU_Temperature_1");

			Assert.Equal(page.Label, menu.Label);
			Assert.Contains(menu.MenuItems.OfType<IEddEntityMenuItem>(), i => i.EntityRef.EntityName == Contrast && i.EntityRef.EntityType == EddEntityType.Variable);
			Assert.Equal("Contrast display:", contrast.Label);
			Assert.Equal("%", contrast.Unit);
			// Offline, the contrast starts at 30.
			Assert.Equal(30f, contrast.VariableValue.NativeValue);
			Assert.Equal(new[] { "°C", "°F", "K", "°R" }, temperatureUnit.EnumItems.Select(i => i.Label));
			Assert.Equal(DtmConnectionState.Disconnected, bridge.DtmInfo.ConnectionState);
		}
	}

	[Fact]
	public void AValueTheModelsRulesRefuseIsNotTaken()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.Show();
			CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
			EddVariable contrast = Variable(bridge, Contrast);
			string message = null;
			// The refusal is also shown in a message box; the helper answers the next box and
			// keeps its text.
			DeviceDtmWindowTests.AnswerNextMessageBox(text => message = text);

			// 90 is refused by the model's rules and 40 is accepted below; the value stays at 30
			// in between.
			GuiCommandFinishedEventArgs refused = Write(bridge, contrast, 90f);

			Assert.False(refused.Succeeded);
			Assert.IsType<DataObjectValueRefusedException>(refused.Error);
			Assert.Equal(refused.Error.Message, message);
			Assert.Equal(30f, contrast.VariableValue.NativeValue);
			Assert.True(Write(bridge, contrast, 40f).Succeeded);
			Assert.Equal(40f, contrast.VariableValue.NativeValue);
		}
	}

	[Fact]
	public void OnlineAnEditedValueReachesTheDevice()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.Show();
			CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
			// Online, writes go to the online data and the device, while the offline copy keeps
			// its 30.
			window.GoOnline();
			EddVariable contrast = Variable(bridge, Contrast);

			Assert.True(Write(bridge, contrast, 70f).Succeeded);

			Assert.Equal(DtmConnectionState.Connected, bridge.DtmInfo.ConnectionState);
			Assert.Equal(DtmDataSourceType.Device, bridge.DtmInfo.DataSource.DataSourceType);
			// The device holds the four encoded bytes of the written value.
			Assert.Equal(new byte[] { 0x42, 0x8C, 0x00, 0x00 }, window.Device.Fetch((ValueDataObjectBase)window.Module.OnlineData.Find("$.Parameters." + Contrast)));
			Assert.Equal(30f, window.Module.OfflineDataAccess.ReadValue("$.Parameters." + Contrast));
		}
	}

	[Fact]
	public void AParameterShowsAndHidesWithItsDependency()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(Dataset)))
		{
			window.Show();
			CodiaDtmBridge bridge = (CodiaDtmBridge)window.UserInterface.GetDtmBridge();
			EddVariable firmwareRevision = Variable(bridge, "MDI_ModuleFirmwareRevision_5");
			EddVariable moduleAvailable = Variable(bridge, "MDI_ModuleAvailable_5");
			int changes = 0;
			// Counts the raises; the expected 2 means exactly one per real change, once hidden and
			// once shown again.
			firmwareRevision.ValidityChanged += (s, e) => changes++;
			Assert.True(firmwareRevision.Validity);

			// Writing 0 hides the firmware revision, and writing 1 shows it again.
			Write(bridge, moduleAvailable, 0);
			Assert.False(firmwareRevision.Validity);

			Write(bridge, moduleAvailable, 1);
			Assert.True(firmwareRevision.Validity);
			Assert.Equal(2, changes);
		}
	}
}
