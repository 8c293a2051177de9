using System;
using System.Collections;
using System.IO;
using System.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using Device;
using LanvoVo.BO;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Eventlist.DataReferences;
using PelnoLor.Services.Implementations.Clients;
using Xunit;

/// <summary>The event list GUI's side of the business object's data access: keeps the answers.</summary>
class GuiClient : IDataAccessClient
{
	public object[] Read;
	public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { Read = dataObjects; }
	public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { }
	public void SetAccessModeResponse(int requestId, CoDIAException result) { }
	public void CommitResponse(int requestId, CoDIAException result) { }
	public void RollbackResponse(int requestId, CoDIAException result) { }
	public void FreezeResponse(int requestId, CoDIAException result) { }
}

/// <summary>The event list of device DTM 005 as its configuration joins it: the business object (049), the HistoROM adapter (039 with 012 for CDI), the DTM online against the device stand-in.</summary>
public class EventListTransferTests
{
	const string Logbook = "$.Parameters.SPV_OperationHours_1=0010d04h00m00\n$.Parameters.SPV_OperationHoursSinceReset_1=0010d04h00m00\n"
		+ "HistoROM.Event=0010d02h00m00;62;129\nHistoROM.Event=0010d03h00m00;7;0\n";

	readonly DeviceApplicationModule Dtm;
	readonly SimulatedDevice DeviceStandIn;
	readonly FunctionConfiguration EventList;

	public EventListTransferTests()
	{
		ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset).Assembly)[0];
		Dtm = ModuleBuilder.CreateModule(configuration);
		EventList = configuration.Functions.Single(f => f.Name == "EV_Dialog");
		DeviceStandIn = SimulatedDevice.ForModule(Dtm, StartFile(Logbook));
	}

	static string StartFile(string text)
	{
		string file = Path.GetTempFileName();
		File.WriteAllText(file, text);
		return file;
	}

	/// <summary>Goes online and opens the function's modules joined to the DTM (activated, as the frame starts them).</summary>
	DeviceApplicationModule[] OpenFunction()
	{
		Dtm.GoOnline(DeviceStandIn);
		DeviceApplicationModule[] modules = EventList.ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, Dtm)).ToArray();
		foreach (DeviceApplicationModule module in modules) module.Activate();
		return modules;
	}

	/// <summary>EVL_Update as the GUI asks it of the business object, then the list it serves.</summary>
	static CaEventListData Update(IDataAccessServer bo, GuiClient gui)
	{
		bo.WriteDataObjectsRequest(1, new WriteRequestData[] { new WriteRequestData(new BoUpdateEventListReferenceValue(), 100, null) });
		bo.ReadDataObjectsRequest(2, new DataReference[] { new DataReference(new BoEventListDataReferenceValue(), 101) });
		return (CaEventListData)((CaEventListDataValue)((ReadResponseData)Assert.Single(gui.Read)).Value).Value;
	}

	IDataAccessServer BusinessObject(DeviceApplicationModule[] modules, GuiClient gui)
	{
		DataAccessPort port = (DataAccessPort)modules.SelectMany(m => m.Ports).Single(p => p is DataAccessPort);
		port.PortConnectClient.RequestActivate();
		return port.GetService(gui);
	}

	[Fact]
	public void EventListReadThroughTheAdapterListsTheDeviceEvents()
	{
		GuiClient gui = new GuiClient();
		CaEventListData list = Update(BusinessObject(OpenFunction(), gui), gui);

		Assert.Equal(string.Empty, list.ErrorMsg);
		Assert.Equal(new[] { "0010d02h00m00", "0010d03h00m00" }, list.Entries.Select(e => e.TimeStamp.Trim()).ToArray());
		Assert.Equal(new[] { 129, 0 }, list.Entries.Select(e => (int)e.Category).ToArray());
		Assert.Equal(((129u << 24) + 62).ToString(), list.Entries[0].EventText);
	}

	[Fact]
	public void RefreshAfterTheLogbookChangedShowsTheNewEntry()
	{
		GuiClient gui = new GuiClient();
		IDataAccessServer bo = BusinessObject(OpenFunction(), gui);
		Assert.Equal(2, Update(bo, gui).Entries.Length);

		DeviceStandIn.LoadFile(StartFile("HistoROM.Event=0010d03h30m00;411;130\n"), Dtm.OfflineData);
		CaEventListData list = Update(bo, gui);

		Assert.Equal(string.Empty, list.ErrorMsg);
		Assert.Equal(3, list.Entries.Length);
		Assert.Equal("0010d03h30m00", list.Entries[2].TimeStamp.Trim());
	}

	[Fact]
	public void ATransferTheDeviceRefusesEndsInTheAdaptersErrorPath()
	{
		// A device without HistoROM refuses the transfer's commands.
		SimulatedDevice withoutHistoRom = SimulatedDevice.ForModule(Dtm);
		Dtm.GoOnline(withoutHistoRom);
		DeviceApplicationModule[] modules = EventList.ModuleConfigurations().Select(m => ModuleBuilder.CreateModule(m, Dtm)).ToArray();
		foreach (DeviceApplicationModule module in modules) module.Activate();
		GuiClient gui = new GuiClient();

		CaEventListData list = Update(BusinessObject(modules, gui), gui);

		Assert.NotEqual(string.Empty, list.ErrorMsg);
		Assert.Empty(list.Entries ?? new CaEventListDataNode[0]);
	}
}
