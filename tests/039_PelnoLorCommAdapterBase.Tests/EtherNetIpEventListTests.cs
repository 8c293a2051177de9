/*
 * Reads the event list of a simulated device through the HistoROM communication adapter's
 * EtherNet/IP port. The DTM goes online with a start file, and an adapter module is built from
 * inline XML and joined to the DTM. A binary transaction consumer then asks the adapter's port for
 * an event list transfer. The completed notification delivers the result, which must list both
 * logbook events.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using Device;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using Xunit;

/// <summary>
/// The HistoROM adapter for EtherNet/IP (039 with 013), joined as a device DTM's configuration joins an adapter: no device model
/// of the repository speaks EtherNet/IP, so it is joined to device DTM 005's communication; the device stand-in answers CIP services.
/// </summary>
public class EtherNetIpEventListTests
{
	[Fact]
	public void EventListTransferInCipAddressingListsTheDeviceEvents()
	{
		ModuleConfiguration configuration = ModuleBuilder.ReadConfigurations(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset).Assembly)[0];
		DeviceApplicationModule dtm = ModuleBuilder.CreateModule(configuration);
		string start = Path.GetTempFileName();
		// Start file for the simulated device: the operating hours first, then one HistoROM.Event
		// line per entry as time;event number;category.
		File.WriteAllText(start, "$.Parameters.SPV_OperationHours_1=0010d04h00m00\n$.Parameters.SPV_OperationHoursSinceReset_1=0010d04h00m00\n"
			+ "HistoROM.Event=0010d02h00m00;62;129\nHistoROM.Event=0010d03h00m00;7;0\n");
		dtm.GoOnline(SimulatedDevice.ForModule(dtm, start));
		// Both aliases of the main port bind to the DTM's ExtendedCommunicationPort. That port is
		// reachable because the module is joined to dtm through the last argument.
		DeviceApplicationModule adapter = ModuleBuilder.CreateModule(ModuleConfiguration.ParseModule(XElement.Parse(
			"<Module name='HistoROM communication adapter (EtherNet/IP)'>"
			+ "<Port type='PelnoLor.CommAdapter.Base.Ports.CommAdapterMainPort, PelnoLor.CommAdapter.Base'>"
			+ "<Bind alias='CommunicationQueueManagerPortAlias' to='Joined:ExtendedCommunicationPort' /><Bind alias='DeviceModelAlias' to='Joined:ExtendedCommunicationPort' /></Port>"
			+ "<Port type='PelnoLor.CommAdapter.EIP.Ports.CommAdapterPort, PelnoLor.CommAdapter.EIP' /></Module>"), null), dtm);
		// The adapter is activated before its port's service is requested.
		adapter.Activate();
		CommAdapterBinaryTransactionConsumer client = new CommAdapterBinaryTransactionConsumer();
		client.Initialize(adapter.Ports.OfType<PelnoLor.CommAdapter.EIP.Ports.CommAdapterPort>().Single().GetService(client));
		CaBinaryTransferResponseData result = null;
		// The result is read right after StartBinaryTransaction, so the transfer is expected to
		// complete within that call.
		client.BinaryTransactionCompletedNotificationEvent += (id, compression, data) => result = data;

		CaBinaryTransferRequestDataRead request = new CaBinaryTransferRequestDataRead();
		// Job arguments that the adapter reads by key: CIP addressing through class, instance and
		// service codes, the command bytes and lengths of each transfer step, and the frame sizes.
		request.Arguments = new Hashtable
		{
			{ "sWOptionActivated", false }, { "nextJobDelayMS", 0u }, { "versionParameterRead", HistoRom.Version },
			{ "cipClassId", HistoRom.CipClass }, { "cipInstanceId", (byte)HistoRom.CipInstance },
			{ "cipServiceCodeRead", HistoRom.CipGetAttribute }, { "cipServiceCodeWrite", HistoRom.CipSetAttribute },
			{ "prepareCommand", (byte)HistoRom.PrepareCommand }, { "prepareCommandLength", (byte)4 }, { "statusCommand", (byte)HistoRom.StatusCommand }, { "cfgReadWrite", (byte)HistoRom.OffsetCommand },
			{ "cfgReadWriteLength", (byte)3 }, { "transferCommand", (byte)HistoRom.TransferCommand }, { "dataTransferred", (byte)HistoRom.EndOfTransferCommand }, { "dataTransferredLength", (byte)2 },
			{ "maxFrameSize", (byte)38 }, { "defaultFrameSize", (byte)38 }, { "TransactionIdReadEventBuffer", (byte)5 }, { "TransactionIdEndOfTransfer", (byte)0 },
		};
		// Parameters read along with the event buffer: the filter options and the two operating
		// hours counters.
		request.Parameters = new[] { "$.Parameters.SPV_FilterOptions_1", "$.Parameters.SPV_OperationHours_1", "$.Parameters.SPV_OperationHoursSinceReset_1" };
		((CaBinaryTransferRequestData)request).Add(new CaBinaryTransferPropertySetEventList());
		client.StartBinaryTransaction(Guid.NewGuid(), request, null);

		CaBinaryTransferResultDataEventList eventList = (CaBinaryTransferResultDataEventList)Assert.Single(result.Cast<CaBinaryTransferResultData>());
		Assert.True(eventList.Error == null || eventList.Error.IsSuccess());
		// Timestamps are trimmed before comparing, and must keep the logbook's order.
		Assert.Equal(new[] { "0010d02h00m00", "0010d03h00m00" }, eventList.EventListData.Entries.Select(e => e.TimeStamp.Trim()).ToArray());
	}
}
