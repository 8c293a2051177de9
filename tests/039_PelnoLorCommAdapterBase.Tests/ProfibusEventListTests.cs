/*
 * Builds the PROFIBUS device module from the first configuration in the Dataset's assembly. It
 * takes the module online against a SimulatedDevice seeded from a temporary text file of two
 * operating-hour values and three HistoROM.Event lines. It then creates and activates the modules
 * of the function EV_Dialog, joined to that device module. The event list is read through the only
 * DataAccessPort among their ports, and the test checks that the entries keep the file's order,
 * time stamps and categories.
 */
using System.IO;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using LanvoVo.BO;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.Implementations;
using Xunit;

/// <summary>The event list of the PROFIBUS device DTM 003 as its configuration joins it: 049's business object, 039 with 015 for PROFIBUS.</summary>
public class ProfibusEventListTests
{
	[Fact]
	public void EventListReadThroughTheProfibusAdapterListsTheDeviceEvents()
	{
		ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Dataset).Assembly)[0];
		DeviceApplicationModule dtm = ModuleBuilder.CreateModule(configuration);
		string start = Path.GetTempFileName();
		// Each HistoROM.Event line holds three fields separated by semicolons; the asserts below
		// expect the first field as the entry's time stamp and the third as its Category, in file
		// order.
		File.WriteAllText(start, "$.Parameters.SPV_OperationHours_1=0001d05h00m00\n$.Parameters.SPV_OperationHoursSinceReset_1=0001d05h00m00\nHistoROM.Event=0001d02h00m00;62;129\nHistoROM.Event=0001d03h00m00;7;0\nHistoROM.Event=0001d04h00m00;411;130\n");
		dtm.GoOnline(SimulatedDevice.ForModule(dtm, start));
		DeviceApplicationModule[] modules = configuration.Functions.Single(f => f.Name == "EV_Dialog").ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, dtm)).ToArray();
		foreach (DeviceApplicationModule module in modules) module.Activate();
		DataAccessPort port = (DataAccessPort)modules.SelectMany(m => m.Ports).Single(p => p is DataAccessPort);
		port.PortConnectClient.RequestActivate();
		GuiClient gui = new GuiClient();

		// Update runs on the service the port hands out for gui and returns the list whose error
		// text and entries are checked below.
		CaEventListData list = EventListTransferTests.Update(port.GetService(gui), gui);

		Assert.Equal(string.Empty, list.ErrorMsg);
		// Time stamps are compared trimmed, so padding around them does not count against the
		// expected text.
		Assert.Equal(new[] { "0001d02h00m00", "0001d03h00m00", "0001d04h00m00" }, list.Entries.Select(e => e.TimeStamp.Trim()).ToArray());
		Assert.Equal(new[] { 129, 0, 130 }, list.Entries.Select(e => (int)e.Category).ToArray());
	}
}
