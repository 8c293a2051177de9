/*
 * Tests the FDTParameterAdapter module as the module builder makes it from its attributes, joined
 * to a device module built from the TCP 5x1B Dataset. CreateModule sets the adapter's
 * configuration attributes and binds every port to the device's direct offline and online data
 * ports. Tests then read or write FDTBusInformation and FDTExportedVariables through
 * FDTParameterPort with a FrameClient, or invoke Print through the offline documentation port with
 * a PrintClient, and parse the XML that comes back. FrameFdtTests takes the frame's path instead:
 * FdtHost over the function modules of the device's window.
 */
using System.Xml;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using Xunit;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;

/// <summary>The FDT frame's side: the data access client of the adapter's parameter port, keeping the answers.</summary>
class FrameClient : IDataAccessClient
{
	/// <summary>
	/// Each response overwrites these fields, so one client serves one request at a time.
	/// </summary>
	public CoDIAException ReadResult;
	public object[] Read;
	public CoDIAException WriteResult;

	/// <summary>
	/// The tests read these fields right after issuing a request, so they rely on the server
	/// answering before the request call returns.
	/// </summary>
	public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { ReadResult = result; Read = dataObjects; }
	public void SetAccessModeResponse(int requestId, CoDIAException result) { }
	public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { WriteResult = result; }
	public void CommitResponse(int requestId, CoDIAException result) { }
	public void RollbackResponse(int requestId, CoDIAException result) { }
	public void FreezeResponse(int requestId, CoDIAException result) { }
}

/// <summary>The FDT frame's side: the function execution client of the adapter's documentation port, keeping the result.</summary>
class PrintClient : IFunctionExecutionClient
{
	public CoDIAException Invoked;
	public CoDIAException Finished;
	public string Documentation;
	public uint Progress;

	public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { Invoked = result; }
	/// <summary>
	/// The result's text is kept as the documentation XML that the tests load.
	/// </summary>
	public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Finished = error; Documentation = functionResult.ToString(); }
	public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { }
	/// <summary>
	/// Only the latest percentage is kept; the print test expects the final one to be 100.
	/// </summary>
	public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { Progress = percent; }
}

public class FDTParameterAdapterTests
{
	/// <summary>
	/// The adapter's module as the module builder makes it, joined to a device DTM (model 005): its documentation ports
	/// work on the device's data ports; the bus comes from the DTM's configuration.
	/// </summary>
	static DeviceApplicationModule CreateModule(string busAddress, string printMenu = null, string exportedMenu = null)
	{
		DeviceApplicationModule device = ModuleBuilder.CreateModule(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset));
		ModuleConfiguration configuration = ModuleBuilder.FromAttributes(typeof(FDTParameterAdapter));
		// BusAddress selects the bus document: CDI gives a TCP/IP address,
		// SlaveAddress.slaveAddress a slave address, and a value such as Modbus makes CreateModule
		// throw.
		configuration.ConfigAttributes["BusAddress"] = busAddress;
		// Print and ExportedVariables are set only when given; each names the device menu to
		// document.
		if (printMenu != null) configuration.ConfigAttributes["Print"] = printMenu;
		if (exportedMenu != null) configuration.ConfigAttributes["ExportedVariables"] = exportedMenu;
		// Every port of the adapter gets the same three bindings, all resolved against the module
		// it is joined to.
		foreach (ModuleConfiguration.PortConfiguration port in configuration.Ports)
		{
			port.Bindings[ModuleInformation.OfflineServices] = "Joined:DirectOfflineDataPort";
			port.Bindings[ModuleInformation.OnlineServices] = "Joined:DirectOnlineDataPort";
			// The adapter's own connection to the device's data.
			port.Bindings[ModuleInformation.Alias] = "Joined:DirectOfflineDataPort";
		}
		// The device is passed as the module to join, which the Joined: bindings above refer to.
		return ModuleBuilder.CreateModule(configuration, device);
	}

	static ReadResponseData ReadParameter(DeviceApplicationModule module, string name, out FrameClient client)
	{
		client = new FrameClient();
		IDataAccessServer server = ((FDTParameterPort)module.GetPort("FDTParameterPort")).GetService(client);
		// Client reference 3 must come back as the answer's ClientReference; request id 7 is not
		// checked.
		server.ReadDataObjectsRequest(7, new DataReference[] { new DataReference(new DataObjectReferenceValue(name), 3) });
		// Single fails unless exactly one object comes back, and IsType fails unless it is a
		// ReadResponseData, which it then returns.
		return Assert.IsType<ReadResponseData>(Assert.Single(client.Read));
	}

	[Fact]
	public void CdiBusInformation_IsTheFdtBusDocumentWithTheTcpIpAddress()
	{
		FrameClient client;
		ReadResponseData answer = ReadParameter(CreateModule("CDI"), "FDTBusInformation", out client);

		Assert.True(client.ReadResult.IsSuccess());
		Assert.Equal(3, answer.ClientReference);
		XmlDocument document = new XmlDocument();
		// The value is a StringValue that holds the bus document as XML text.
		document.LoadXml(((StringValue)answer.Value).Value);
		XmlElement address = (XmlElement)document.GetElementsByTagName("TCPIPAddress")[0];
		Assert.Equal("UserDefinedBus", address.ParentNode.Name);
		// With no bus information written, the TCP/IP address is expected to carry port 8000.
		Assert.Equal("8000", address.GetAttribute("port"));
	}

	[Fact]
	public void WrittenCdiBusInformation_IsReadBack()
	{
		DeviceApplicationModule module = CreateModule("CDI");
		FrameClient client = new FrameClient();
		IDataAccessServer server = ((FDTParameterPort)module.GetPort("FDTParameterPort")).GetService(client);
		string bus = "<FDT><BusInformation><UserDefinedBus><TCPIPAddress ipAddress=\"192.0.2.5\" port=\"8080\"/></UserDefinedBus></BusInformation></FDT>";

		// The read afterwards opens a new client on the same port, so the written document must be
		// kept by the module and not by the client.
		server.WriteDataObjectsRequest(8, new WriteRequestData[] { new WriteRequestData(new DataObjectReferenceValue("FDTBusInformation"), 1, new StringValue(bus)) });
		ReadResponseData answer = ReadParameter(module, "FDTBusInformation", out client);

		XmlDocument document = new XmlDocument();
		document.LoadXml(((StringValue)answer.Value).Value);
		XmlElement address = (XmlElement)document.GetElementsByTagName("TCPIPAddress")[0];
		Assert.Equal(new[] { "192.0.2.5", "8080" }, new[] { address.GetAttribute("ipAddress"), address.GetAttribute("port") });
	}

	[Fact]
	public void ExportedVariables_AreTheDocumentationOfTheConfiguredMenu()
	{
		FrameClient client;
		// Only the exported-variables menu is set; printMenu stays null.
		ReadResponseData answer = ReadParameter(CreateModule("CDI", null, "Offline_LowFlowCutoff_956782817_1142674156_1"), "FDTExportedVariables", out client);

		Assert.True(client.ReadResult.IsSuccess());
		XmlDocument document = new XmlDocument();
		document.LoadXml(((StringValue)answer.Value).Value);
		// (The value in the variable's edit and display format, "6.0f".)
		Assert.Equal("    50", Parameter(document, "FLOW_LowFlowHysteresis_1").GetAttribute("value"));
	}

	[Fact]
	public void HartBusInformation_FromTheObsoleteBusAddressValue_HoldsTheSlaveAddress()
	{
		FrameClient client;
		ReadResponseData answer = ReadParameter(CreateModule("SlaveAddress.slaveAddress"), "FDTBusInformation", out client);

		XmlDocument document = new XmlDocument();
		document.LoadXml(((StringValue)answer.Value).Value);
		Assert.NotNull(((XmlElement)document.GetElementsByTagName("SlaveAddress")[0]).GetAttribute("slaveAddress"));
	}

	[Fact]
	public void UnknownBusAddress_RefusesTheModule()
	{
		// ThrowsAny accepts any exception type, so it does not pin down which one the builder
		// raises.
		Assert.ThrowsAny<System.Exception>(() => CreateModule("Modbus"));
	}

	/// <summary>Runs the DTM's function "Print", configured to document the menu, on the offline data.</summary>
	static PrintClient Print(string menu)
	{
		// The menu is passed as the Print attribute; ExportedVariables stays unset.
		DeviceApplicationModule module = CreateModule("CDI", menu);
		PrintClient client = new PrintClient();
		// The port registered under ModuleInformation.OfflineServices is cast to
		// OfflineDocumentationPort; the cast throws if another port type sits there.
		IFunctionExecutionServer print = ((OfflineDocumentationPort)module.GetPort(ModuleInformation.OfflineServices)).GetService(client);
		// Results arrive through the client's callbacks, which the tests read once this method
		// returns.
		print.InvokeFunctionRequest(9, new FunctionIdentifier("Print"));
		return client;
	}

	internal static XmlElement Parameter(XmlDocument document, string node)
	{
		// Searches all Parameter elements in document order and returns the first whose node
		// attribute matches, or null when none does.
		foreach (XmlElement parameter in document.GetElementsByTagName("Parameter"))
			if (parameter.GetAttribute("node") == node) return parameter;
		return null;
	}

	[Fact]
	public void Print_DocumentsTheMenusParametersWithTheirValuesUnitsAndRanges()
	{
		PrintClient client = Print("Offline_LowFlowCutoff_956782817_1142674156_1");

		Assert.True(client.Invoked.IsSuccess());
		Assert.True(client.Finished.IsSuccess());
		Assert.Equal(100u, client.Progress);
		XmlDocument document = new XmlDocument();
		document.LoadXml(client.Documentation);
		// The namespace the documentation puts its name, unit and range attributes in.
		const string Fdt = "x-schema:FDTDataTypesSchema.xml";
		// The first child of the document element carries the menu's title in its name attribute.
		Assert.Equal("Low flow cut off", document.DocumentElement.FirstChild.Attributes["name", Fdt].Value);
		XmlElement selector = Parameter(document, "FLOW_FlowMonitoringSelector_1");
		Assert.Equal("Volume flow", selector.GetAttribute("value"));
		Assert.Equal(4, selector.GetElementsByTagName("EnumeratorEntry", Fdt).Count - 1);
		XmlElement hysteresis = Parameter(document, "FLOW_LowFlowHysteresis_1");
		Assert.Equal("    50", hysteresis.GetAttribute("value"));
		Assert.Equal("%", ((XmlElement)hysteresis.GetElementsByTagName("Unit", Fdt)[0]).GetAttribute("name", Fdt));
		XmlElement range = (XmlElement)hysteresis.GetElementsByTagName("Range", Fdt)[0];
		// The range's low and high are read from the first Range element of the parameter.
		Assert.Equal(new[] { "0", "100" }, new[] { range.GetAttribute("low", Fdt), range.GetAttribute("high", Fdt) });
	}

	[Fact]
	public void PrintOfAMenuTheDeviceHasNot_FinishesWithAnErrorDocument()
	{
		PrintClient client = Print("NoSuchMenu");

		// An unknown menu finishes as canceled, yet a documentation document is still delivered
		// and holds the error title.
		Assert.IsType<FunctionExecutionCanceledException>(client.Finished);
		XmlDocument document = new XmlDocument();
		document.LoadXml(client.Documentation);
		Assert.Equal("DOCUMENTATION ERROR", document.DocumentElement.FirstChild.Attributes["name", "x-schema:FDTDataTypesSchema.xml"].Value);
	}

	[Fact]
	public void AnEmptyValueOfWrittenExportedVariables_HasNoVariant()
	{
		// The first Value has no Variant child; the second has one, which must not be found while
		// the reader stands on the first.
		System.Utilities.XmlStringReader reader = new System.Utilities.XmlStringReader("<Values><Value/><Value><Variant/></Value></Values>");

		Assert.True(reader.MoveToNextElement("Value"));
		Assert.False(reader.MoveToSubElement("Variant"));
	}
}

/// <summary>The frame's FDT requests to device DTM 005, answered by the adapter its configuration joins to it.</summary>
public class FrameFdtTests
{
	[Fact]
	public void TheFrameReadsTheBusInformationAndTheDocumentationOfTheDtm()
	{
		// CreateFunctionModules joins the device's configured function modules, among them the
		// adapter, and FdtHost.For serves the frame's requests over them.
		Frame.FdtHost host = Frame.FdtHost.For(Frame.DeviceDtmWindow.CreateFunctionModules(ModuleBuilder.CreateModule(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset))));

		XmlDocument bus = new XmlDocument();
		bus.LoadXml(host.ReadBusInformation());
		// With nothing written, the bus document shows the same port 8000 as the adapter alone.
		Assert.Equal("8000", ((XmlElement)bus.GetElementsByTagName("TCPIPAddress")[0]).GetAttribute("port"));
		XmlDocument documentation = new XmlDocument();
		documentation.LoadXml(host.Print());
		Assert.Equal("Promag 100", documentation.DocumentElement.FirstChild.Attributes["name", "x-schema:FDTDataTypesSchema.xml"].Value);
		// The whole root menu, down to a text that holds nothing yet (the MAC address).
		Assert.Equal("", FDTParameterAdapterTests.Parameter(documentation, "CDIIP_MACAddressString_1").GetAttribute("value"));
	}
}
