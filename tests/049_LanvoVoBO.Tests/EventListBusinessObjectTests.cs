/*
 * Runs the event list business object end to end with hand-written doubles. CommAdapter plays the
 * binary transfer server, DeviceModel answers the read of the event texts, and GuiClient keeps
 * what the object serves back. Start wires the data access port with the adapter and the device
 * model as services, gives the adapter the port's client side, activates the port and returns the
 * object's data access server for the GUI. Update then writes the update reference and reads the
 * event list reference, which is answered with the transfer's result or with its error message.
 * The read of the event texts is answered only when the adapter calls AnswerPending during the
 * transfer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using LanvoVo.BO;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes;
using PelnoLor.DataTypes.EL;
using PelnoLor.DataTypes.EL.Enumerations;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.EL.Enumerations;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Eventlist.DataReferences;
using PelnoLor.Services.Interfaces;
using Xunit;

/// <summary>
/// The communication adapter's side (outside this part): runs the event list transfer on the device and
/// answers with the event log it read, or with a failure.
/// </summary>
class CommAdapter : ICaBinaryTransactionServer
{
	/// <summary>
	/// Set after the port has started, from the port's service client; the adapter cannot answer
	/// before that.
	/// </summary>
	public ICaBinaryTransactionClient Client { get; set; }
	/// <summary>
	/// Lets the adapter release the device model's queued answers at the point in the transfer
	/// where a device would answer.
	/// </summary>
	public DeviceModel DeviceModel;
	public CaBinaryTransferRequestDataRead Request;
	public CaEventListData EventLog;
	/// <summary>
	/// When set, the transfer ends with a failed notification instead of the event log.
	/// </summary>
	public CoDIAException Failure;

	/// <summary>
	/// Replays a transfer's notifications synchronously, in the order a client sees them: accepted,
	/// enqueued, started, the queued texts answer, progress, then failure or completion. The
	/// request is cast to a read request, so any other kind of request throws here.
	/// </summary>
	public void StartBinaryTransactionRequest(int requestId, Guid invokeId, CaBinaryTransferRequestDataValue requestData)
	{
		Request = (CaBinaryTransferRequestDataRead)requestData.Value;
		Client.StartBinaryTransactionResponse(requestId, CoDIAException.Success);
		Client.BinaryTransactionEnqueuedNotification(invokeId, 0);
		Client.BinaryTransactionExecutionStartedNotification(invokeId);
		// Answered between start and progress, so the object has its event texts before the result
		// arrives.
		DeviceModel.AnswerPending();
		Client.BinaryTransactionProgressChangedNotification(invokeId, 1, 2);
		if (Failure != null)
		{
			Client.BinaryTransactionFailedNotification(invokeId, Failure);
			return;
		}
		CaBinaryTransferResultDataEventList result = new CaBinaryTransferResultDataEventList();
		result.EventListData = EventLog;
		CaBinaryTransferResponseData response = new CaBinaryTransferResponseData();
		response.Add(result);
		// The response holds a single event list result that carries the configured log.
		Client.BinaryTransactionCompletedNotification(invokeId, 0, response);
	}

	public void CancelBinaryTransactionRequest(int requestId, Guid invokeId) { Client.CancelBinaryTransactionResponse(requestId, CoDIAException.Success); }
	public void Dispose() { }
}

/// <summary>The device model's side: answers the read of the event texts list (later, as a device model does).</summary>
class DeviceModel : IDataAccessServer, IBaseSubscriptionServer
{
	public readonly List<string> Reads = new List<string>();
	/// <summary>
	/// Answers queued by read requests; they are held until AnswerPending, so no read response
	/// arrives inside the request call.
	/// </summary>
	readonly List<Action> _Pending = new List<Action>();

	public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
	{
		// Records only the first reference's path; the test expects exactly one read.
		Reads.Add(dataReferences[0].DataObject.ToString());
		EnumItemsList texts = new EnumItemsList(new EnumListItem(0, 1, new LocalizedString("F062 Sensor connection"), new LocalizedString("Check sensor cable")));
		// When the answer runs, it sends the response through a new DataAccessClient, with the
		// request's id and the first reference's client reference.
		_Pending.Add(delegate { new DataAccessClient().ReadDataObjectsResponse(requestId, CoDIAException.Success, new object[] { new ReadResponseData(dataReferences[0].ClientReference, texts) }); });
	}

	public void AnswerPending()
	{
		// The list is copied and cleared before the answers run, so an answer that queues another
		// read waits for the next call instead of changing the list being walked.
		Action[] pending = _Pending.ToArray();
		_Pending.Clear();
		foreach (Action answer in pending) answer();
	}

	/// <summary>
	/// The remaining members do nothing; these tests need only the read request.
	/// </summary>
	public object ReadValue(string path) { return null; }
	public void WriteValue(string path, object value) { }
	public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
	public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { }
	public void CommitRequest(int requestId) { }
	public void RollbackRequest(int requestId) { }
	public void FreezeRequest(int requestId) { }
	public void Subscribe(string path, Action<string, string> handler) { }
	public void Unsubscribe(string path, Action<string, string> handler) { }
	public void SubscribeRequest(int requestId, DataReference[] dataReferences) { }
	public void UnsubscribeRequest(int requestId, int subscriptionId) { }
	public void PublishRequest(int requestId, int subscriptionId) { }
}

/// <summary>The event list GUI's side of the data access: keeps the answers.</summary>
class GuiClient : IDataAccessClient
{
	/// <summary>
	/// Only the last response is kept; each call overwrites the one before.
	/// </summary>
	public object[] Read;
	public int[] Written;
	public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { Read = dataObjects; }
	public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { Written = clientRefIds; }
	public void SetAccessModeResponse(int requestId, CoDIAException result) { }
	public void CommitResponse(int requestId, CoDIAException result) { }
	public void RollbackResponse(int requestId, CoDIAException result) { }
	public void FreezeResponse(int requestId, CoDIAException result) { }
}

public class EventListBusinessObjectTests
{
	/// <summary>
	/// Two entries: a category 129 entry with event text 1, expected to decode as a failure, and a
	/// category 0 entry with text 7; the start and end stamps enclose both.
	/// </summary>
	static CaEventListData DeviceLog()
	{
		CaEventListDataNode failure = new CaEventListDataNode();
		failure.TimeStamp = "0010d02h00m00s";
		failure.Category = 129;
		failure.EventText = "1";
		CaEventListDataNode info = new CaEventListDataNode();
		info.TimeStamp = "0010d03h00m00s";
		info.Category = 0;
		info.EventText = "7";
		return new CaEventListData(new CaEventListDataNode[] { failure, info }, "0010d00h00m00s", "0010d04h00m00s", new DateTime(2026, 12, 13, 12, 0, 0));
	}

	/// <summary>Wires the business object's ports as the module does and activates the data access port.</summary>
	static IDataAccessServer Start(CommAdapter adapter, DeviceModel deviceModel, GuiClient gui)
	{
		// The main port is started before the data access port refers to it.
		FunctionExecutionMainPort main = new FunctionExecutionMainPort();
		main.Start(new RequiredServices());
		DataAccessPort port = new DataAccessPort { MainPort = main };
		port.ConfigAttributes["CurrentSysConditionUnion"] = "Diagnosis";
		// The transfer description is read from ELDescription.xml beside the port's assembly, so
		// the test needs that file there.
		port.ConfigAttributes["SpecificConfigurationFile"] = Path.Combine(Path.GetDirectoryName(typeof(DataAccessPort).Assembly.Location), "ELDescription.xml");
		RequiredServices services = new RequiredServices();
		services.Add("CommunicationAdapterAlias", adapter);
		services.Add(DataAccessPort.PortAlias, deviceModel);
		port.Start(services);
		// The adapter must hold the port's client side before activation and before any request,
		// or it could not answer.
		adapter.Client = (ICaBinaryTransactionClient)port.GetServiceClient("CommunicationAdapterAlias", typeof(ICaBinaryTransactionServer));
		port.PortConnectClient.RequestActivate();
		// Returns the object's server side bound to gui, so responses to requests made on it land
		// in gui.
		return port.GetService(gui);
	}

	static CaEventListData Update(IDataAccessServer bo, GuiClient gui)
	{
		// The write starts the transfer, which completes before the read is made; 100 and 101 are
		// the client references expected back in the write and read answers.
		bo.WriteDataObjectsRequest(1, new WriteRequestData[] { new WriteRequestData(new BoUpdateEventListReferenceValue(), 100, null) });
		bo.ReadDataObjectsRequest(2, new DataReference[] { new DataReference(new BoEventListDataReferenceValue(), 101) });
		// Exactly one object is expected in the read answer.
		ReadResponseData answer = (ReadResponseData)Assert.Single(gui.Read);
		Assert.Equal(101, answer.ClientReference);
		return (CaEventListData)((CaEventListDataValue)answer.Value).Value;
	}

	[Fact]
	public void UpdateReadsTheEventLogAsDescribedAndServesItToTheGui()
	{
		DeviceModel deviceModel = new DeviceModel();
		CommAdapter adapter = new CommAdapter { EventLog = DeviceLog(), DeviceModel = deviceModel };
		GuiClient gui = new GuiClient();
		IDataAccessServer bo = Start(adapter, deviceModel, gui);

		CaEventListData list = Update(bo, gui);

		// The transfer request comes from ELDescription.xml.
		Assert.Equal(new[] { "$.Parameters.SPV_FilterOptions_1", "$.Parameters.SPV_OperationHours_1", "$.Parameters.SPV_OperationHoursSinceReset_1" }, adapter.Request.Parameters);
		Assert.Equal(false, adapter.Request.Arguments["sWOptionActivated"]);
		// The event texts are read from the device model once the transfer runs.
		Assert.Equal(new[] { "Diagnosis.EDDEnumerationlist" }, deviceModel.Reads);
		Assert.Equal(new[] { 100 }, gui.Written);
		// A successful transfer leaves ErrorMsg empty, not null.
		Assert.Equal(string.Empty, list.ErrorMsg);
		Assert.Equal(2, list.Entries.Length);

		// Decoded as the GUI shows it: the text of event 1 from the list, the time from the operating hours.
		BoEventListData decoded = new BoEventListData(new ResourceManager(), list, new EnumItemsList(new EnumListItem(0, 1, new LocalizedString("F062 Sensor connection"), new LocalizedString("Check sensor cable"))));
		int seq; DateTime time; string hours; BoEventIndex kind; string text; string help;
		decoded.GetData(0, out seq, out time, out hours, out kind, out text, out help);
		Assert.Equal(BoEventIndex.FailureCome, kind);
		Assert.Equal("F062 Sensor connection", text);
		// The expected 10:00 lies two hours before the read time of 12:00, just as the entry's 02h
		// stamp lies two hours before the log's 04h end stamp.
		Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 0), time);
	}

	[Fact]
	public void FailedTransferIsServedAsTheErrorMessage()
	{
		// The event log is still set, but Failure makes the adapter report the failure instead of
		// sending it.
		CommAdapter adapter = new CommAdapter { EventLog = DeviceLog(), Failure = new CoDIAException("device busy"), DeviceModel = new DeviceModel() };
		GuiClient gui = new GuiClient();
		IDataAccessServer bo = Start(adapter, adapter.DeviceModel, gui);

		CaEventListData list = Update(bo, gui);

		// The failure's message reaches the GUI as the list's ErrorMsg, through the same
		// successful read, not as a failed read.
		Assert.Equal("device busy", list.ErrorMsg);
	}

}
