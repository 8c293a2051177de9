/*
 * Drives the CDI adapter end to end, with a CDI client on one side and an FDT frame on the other,
 * both played by classes here. A CDI open or transaction request goes into the adapter and leaves
 * it as an FDT XML document, which FdtFrame records. FdtFrame answers with an FDT response
 * document that it hands to the adapter's translation port, and passes the translated answer back
 * to the adapter. The adapter then reports CDI results to CdiClient. Wire must run before any
 * request, and the tests read results right after each request, so each round trip completes
 * within the request call.
 */
using System.Collections.Generic;
using System.Xml;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using Xunit;
using ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports;

/// <summary>
/// The FDT frame's side (outside the program): receives the adapter's FDT documents and answers them
/// with FDT response documents, which it has translated by the adapter's translation port.
/// </summary>
class FdtFrame : ITransactionManagementServer, IFdtCommunicationTranslationClient
{
	/// <summary>
	/// Prefix of every response document. It declares the fdt prefix used in DeviceAnswer and
	/// ConnectResponse, so those fragments only parse once wrapped between Head and "&lt;/FDT&gt;".
	/// </summary>
	const string Head = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDIUSBCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">";
	/// <summary>
	/// FDT documents the adapter sent, in order: index 0 is the connect document and later entries
	/// are transaction documents.
	/// </summary>
	public readonly List<string> Documents = new List<string>();
	public ITransactionManagementClient AdapterClient;
	public IFdtCommunicationTranslationServer Translator;
	/// <summary>
	/// The response fragment for every transaction; tests replace it to give a failing status or a
	/// communication error. Its communicationReference and LongAddress match the connection's
	/// reference and the read command the tests send.
	/// </summary>
	public string DeviceAnswer = "<DataExchangeResponse communicationReference=\"REF-7\"><Status cid=\"1\" sta=\"0\" errorCode=\"0\"/><CDICommand commandType=\"ReadData\"><LongAddress blockID=\"3\" instance=\"0\" relParamID=\"12\" arrayID=\"0\"/></CDICommand><fdt:CommunicationData byteArray=\"0A0B\"/></DataExchangeResponse>";
	/// <summary>
	/// Filled by the translation port's answers. The request methods read these right after calling
	/// the translator, so the answer must arrive inside that call or these fields would still be
	/// null.
	/// </summary>
	OnConnectResponseResponseData _connect;
	OnTransactionResponseResponseData _transaction;

	public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
	{
		// The cast assumes the adapter sends FDT open parameters; any other type throws
		// InvalidCastException.
		Documents.Add(((FdtOpenRequestParameters)parameters).XmlDocument);
		// The deviceTag matches the tag the CDI client opens with. The test later expects the
		// communicationReference REF-7 on the CDI side and in the transaction document.
		Translator.OnConnectResponseRequest(1, new OnConnectResponseRequestData(Head + "<ConnectResponse fdt:tag=\"TAG-1\" communicationReference=\"REF-7\" deviceTag=\"TAG-1\" deviceSerialNumber=\"S1\"/></FDT>"));
		// Passes the translated error and parameters on as the frame's answer, with a handle of
		// the frame's own.
		AdapterClient.OpenConnectionResponse(requestId, _connect.Error, new ConnectionHandle("frame", 1), _connect.Parameters);
	}

	public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
	{
		// Only the first transaction is recorded and answered; the tests send one per request.
		Documents.Add(((FdtTransactionRequestParameters)transactions[0]).XmlDocument);
		Translator.OnTransactionResponseRequest(2, new OnTransactionResponseRequestData(Head + DeviceAnswer + "</FDT>"));
		// The handle from the request is returned unchanged, with a single translated response.
		AdapterClient.ExecuteTransactionsResponse(requestId, _transaction.Error, handle, new TransactionResponseBase[] { _transaction.Response });
	}

	/// <summary>
	/// These keep the translator's answers for the request methods above. The remaining members of
	/// both interfaces are not needed here and do nothing.
	/// </summary>
	public void OnConnectResponseResponse(int requestId, CoDIAException result, OnConnectResponseResponseData response) { _connect = response; }
	public void OnTransactionResponseResponse(int requestId, CoDIAException result, OnTransactionResponseResponseData response) { _transaction = response; }
	public void OnDisconnectResponseResponse(int requestId, CoDIAException result, OnDisconnectResponseResponseData response) { }
	public void ConnectRequestResponse(int requestId, CoDIAException result, ConnectRequestResponseData response) { }
	public void DisconnectRequestResponse(int requestId, CoDIAException result, DisconnectRequestResponseData response) { }
	public void TransactionRequestResponse(int requestId, CoDIAException result, TransactionRequestResponseData response) { }
	public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { }
	public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { }
	public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { }
	public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { }
	public void RegisterRequest(int requestId) { }
	public void UnregisterRequest(int requestId) { }
}

/// <summary>The device DTM's side: the CDI client of the adapter, keeping the answers.</summary>
class CdiClient : ITransactionManagementClient
{
	/// <summary>
	/// Set by the adapter's answers and overwritten on each one, so after several transactions
	/// Responses holds only the last.
	/// </summary>
	public CDIOpenResponseParameters Opened;
	public CoDIAException OpenResult;
	public TransactionResponseBase[] Responses;
	public CoDIAException TransactionResult;

	public void OpenConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle, OpenResponseParameters parameters) { OpenResult = result; Opened = (CDIOpenResponseParameters)parameters; }
	public void ExecuteTransactionsResponse(int requestId, CoDIAException result, ConnectionHandle handle, TransactionResponseBase[] transactionResponses) { TransactionResult = result; Responses = transactionResponses; }
	public void CloseConnectionResponse(int requestId, CoDIAException result, CloseResponseParameters parameters) { }
	public void AbortConnectionResponse(int requestId, CoDIAException result, AbortResponseParameters parameters) { }
	public void ProtectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { }
	public void UnprotectConnectionResponse(int requestId, CoDIAException result, ConnectionHandle handle) { }
	public void RegisterResponse(int requestId, CoDIAException result) { }
	public void UnregisterResponse(int requestId, CoDIAException result) { }
	public void CommunicationEnabledNotification() { }
	public void CommunicationDisabledNotification() { }
}

public class CDIAdapterTests
{
	static ITransactionManagementServer Wire(FdtFrame frame, CdiClient client)
	{
		// One MainPort is shared by the CDI port and the translation port. Only the main port gets
		// the frame, as its required service under "CDIAdapterMainPort".
		MainPort main = new MainPort();
		CDIToFDTPort cdiPort = new CDIToFDTPort { MainPort = main };
		TranslationPort translationPort = new TranslationPort { MainPort = main };
		RequiredServices services = new RequiredServices();
		services.Add("CDIAdapterMainPort", frame);
		// The ports are started before their services are fetched below.
		main.Start(services);
		cdiPort.Start(new RequiredServices());
		translationPort.Start(new RequiredServices());
		// The frame answers the adapter through the client that the main port holds for that
		// service name.
		frame.AdapterClient = (ITransactionManagementClient)main.GetServiceClient("CDIAdapterMainPort", typeof(ITransactionManagementServer));
		frame.Translator = translationPort.GetService(frame);
		// The tests call the CDI service bound to the client as the adapter.
		return cdiPort.GetService(client);
	}

	[Fact]
	public void CdiConnectionAndTransaction_GoOutAsFdtDocumentsAndComeBackAsCdiAnswers()
	{
		FdtFrame frame = new FdtFrame();
		CdiClient client = new CdiClient();
		ITransactionManagementServer adapter = Wire(frame, client);

		// Opens with tag TAG-1, which must reappear as the fdt:tag of the ConnectRequest.
		adapter.OpenConnectionRequest(11, 5, "device", new CDIOpenRequestParameters("TAG-1"));
		// The arguments line up with the LongAddress in the answer: block 3, instance 0,
		// relParamID 12, array 0.
		CDICommand read = new CDICommand(CDICommand.CommandType.ReadData, 3, 0, 12, 0);
		adapter.ExecuteTransactionsRequest(12, new ConnectionHandle("device", 5), null, new TransactionRequestBase[] { new CDITransactionRequest(read) });

		XmlDocument connect = new XmlDocument();
		connect.LoadXml(frame.Documents[0]);
		Assert.Equal("ConnectRequest", connect.DocumentElement.FirstChild.LocalName);
		Assert.Equal("TAG-1", ((XmlElement)connect.DocumentElement.FirstChild).GetAttribute("tag", "x-schema:FDTDataTypesSchema.xml"));
		// A null result is accepted as success as well.
		Assert.True(client.OpenResult == null || client.OpenResult.IsSuccess());
		Assert.Equal("REF-7", client.Opened.CommunicationReference);

		XmlDocument exchange = new XmlDocument();
		exchange.LoadXml(frame.Documents[1]);
		XmlElement request = (XmlElement)exchange.DocumentElement.FirstChild;
		Assert.Equal("REF-7", request.GetAttribute("communicationReference"));
		Assert.Equal("12", ((XmlElement)request.GetElementsByTagName("LongAddress")[0]).GetAttribute("relParamID"));
		// The answer's byteArray "0A0B" is expected as the two bytes 0x0A and 0x0B, with the
		// command echoed for parameter 12.
		CDITransactionResponse answer = Assert.IsType<CDITransactionResponse>(Assert.Single(client.Responses));
		Assert.Equal(new byte[] { 0x0A, 0x0B }, answer.Data);
		Assert.Equal(12, answer.Command.ParamId);
	}

	[Fact]
	public void DeviceBusyAndCommunicationErrors_ComeBackAsFailedCdiAnswers()
	{
		FdtFrame frame = new FdtFrame();
		CdiClient client = new CdiClient();
		ITransactionManagementServer adapter = Wire(frame, client);
		adapter.OpenConnectionRequest(11, 5, "device", new CDIOpenRequestParameters("TAG-1"));
		TransactionRequestBase[] read = { new CDITransactionRequest(new CDICommand(CDICommand.CommandType.ReadData, 3, 0, 12, 0)) };

		// A nonzero errorCode in the device status must turn the transaction into a failed CDI
		// answer.
		frame.DeviceAnswer = frame.DeviceAnswer.Replace("errorCode=\"0\"", "errorCode=\"181\"");
		adapter.ExecuteTransactionsRequest(12, new ConnectionHandle("device", 5), null, read);
		Assert.False(((CDITransactionResponse)client.Responses[0]).Error.IsSuccess());

		// Replaces the whole exchange answer with an FDT communication error. The adapter must
		// still answer the CDI client, this time with a failed error.
		frame.DeviceAnswer = "<fdt:CommunicationError communicationError=\"timeout\"/>";
		adapter.ExecuteTransactionsRequest(13, new ConnectionHandle("device", 5), null, read);
		Assert.False(((CDITransactionResponse)client.Responses[0]).Error.IsSuccess());
	}
}
