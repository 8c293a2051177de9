/*
 * Tests for the linearization business object, driven through its data access port and its
 * function port against a scripted device model. LinDeviceModel holds device values by path, logs
 * each read and write, and queues every answer until AnswerPending runs. That queue lets the
 * business object's requests and the device's answers interleave as they do against a real device.
 * Start wires the ports, and Invoke calls a table function and drains the device's answers. The
 * tests then check which paths were read or written, in what order, and what the GUI received.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using DortaVan.BO;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.Services.Lin.DataReferences;
using Xunit;

/// <summary>The device model's side: answers reads by path from its values and publishes the subscribed ones (later, as a device model does).</summary>
class LinDeviceModel : IDataAccessServer, IBaseSubscriptionServer
{
	/// <summary>
	/// Device values keyed by data object path. A read or publish of a path that is not here throws
	/// KeyNotFoundException from the dictionary indexer.
	/// </summary>
	public readonly Dictionary<string, CoDIAValue> Values = new Dictionary<string, CoDIAValue>();
	/// <summary>
	/// Every path read through ReadDataObjectsRequest, in request order. Values sent by
	/// subscription publishes are not logged here.
	/// </summary>
	public readonly List<string> Reads = new List<string>();
	/// <summary>
	/// Every write as "path=value", in the order the device received them.
	/// </summary>
	public readonly List<string> Writes = new List<string>();
	/// <summary>
	/// Set by Start from the data port after the port has started. It must be set before
	/// AnswerPending delivers a subscription answer.
	/// </summary>
	public IBaseSubscriptionClient SubscriptionClient;
	/// <summary>
	/// Answers waiting to be delivered, oldest first.
	/// </summary>
	readonly List<Action> _Pending = new List<Action>();
	readonly Dictionary<int, DataReference[]> _Subscriptions = new Dictionary<int, DataReference[]>();
	/// <summary>
	/// Subscription ids start at 1 and increase by one per subscribe request.
	/// </summary>
	int _NextSubscription = 1;

	public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
	{
		List<object> answers = new List<object>();
		foreach (DataReference reference in dataReferences)
		{
			Reads.Add(reference.DataObject.ToString());
			// The value is looked up now, but the answer is only sent by AnswerPending.
			answers.Add(new ReadResponseData(reference.ClientReference, Values[reference.DataObject.ToString()]));
		}
		// Each answer goes through a new DataAccessClient instance.
		_Pending.Add(delegate { new DataAccessClient().ReadDataObjectsResponse(requestId, CoDIAException.Success, answers.ToArray()); });
	}

	public void SubscribeRequest(int requestId, DataReference[] dataReferences)
	{
		int id = _NextSubscription++;
		_Subscriptions[id] = dataReferences;
		// The response confirms the client references in the order they were requested.
		int[] references = Array.ConvertAll(dataReferences, r => r.ClientReference);
		_Pending.Add(delegate { SubscriptionClient.SubscribeResponse(requestId, CoDIAException.Success, references, id); });
		// The device publishes the current values of a new subscription.
		_Pending.Add(delegate { SubscriptionClient.PublishNotification(id, Array.ConvertAll(dataReferences, r => new SubscriptionData(r.ClientReference, Values[r.DataObject.ToString()]))); });
	}

	public void UnsubscribeRequest(int requestId, int subscriptionId)
	{
		_Subscriptions.Remove(subscriptionId);
		_Pending.Add(delegate { SubscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success); });
	}

	/// <summary>
	/// Delivers queued answers in order until none remain. This includes answers queued while an
	/// earlier answer was being handled, so a chain of requests and answers completes in one call.
	/// </summary>
	public void AnswerPending()
	{
		while (_Pending.Count > 0)
		{
			Action answer = _Pending[0];
			// Removed before it is invoked, so a nested AnswerPending cannot deliver the same
			// answer twice.
			_Pending.RemoveAt(0);
			answer();
		}
	}

	/// <summary>
	/// The members the tests do not use return null or do nothing.
	/// </summary>
	public object ReadValue(string path) { return null; }
	public void WriteValue(string path, object value) { }
	public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { }
	public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
	{
		foreach (WriteRequestData request in writeRequestDatas)
		{
			Writes.Add(request.DataObject + "=" + request.Value);
			// Stored so that later reads and publishes see the written value. The cast throws if a
			// written value is not a CoDIAValue.
			Values[request.DataObject.ToString()] = (CoDIAValue)request.Value;
		}
		int[] references = Array.ConvertAll(writeRequestDatas, r => r.ClientReference);
		_Pending.Add(delegate { new DataAccessClient().WriteDataObjectsResponse(requestId, CoDIAException.Success, references); });
	}
	public void CommitRequest(int requestId) { }
	public void RollbackRequest(int requestId) { }
	public void FreezeRequest(int requestId) { }
	public void Subscribe(string path, Action<string, string> handler) { }
	public void Unsubscribe(string path, Action<string, string> handler) { }
	public void PublishRequest(int requestId, int subscriptionId) { }
}

/// <summary>The frame's function execution service, through which the business object would call functions of other modules (not called here).</summary>
class FrameFunctions : IFunctionExecutionServer
{
	/// <summary>
	/// Registered only so that the main port has a function execution server under its alias.
	/// </summary>
	public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { }
	public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { }
	public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { }
}

/// <summary>The linearization GUI's side: keeps the answers.</summary>
class LinGui : IFunctionExecutionClient, IDataAccessClient
{
	/// <summary>
	/// The error of the last finished function. Tests reset it to null before the next call, so a
	/// result left from an earlier function cannot satisfy an assertion.
	/// </summary>
	public CoDIAException Finished;
	/// <summary>
	/// The data objects of the last read answer.
	/// </summary>
	public object[] Read;
	public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { }
	public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { Finished = error; }
	public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { }
	public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
	public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { Read = dataObjects; }
	public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { }
	public void SetAccessModeResponse(int requestId, CoDIAException result) { }
	public void CommitResponse(int requestId, CoDIAException result) { }
	public void RollbackResponse(int requestId, CoDIAException result) { }
	public void FreezeResponse(int requestId, CoDIAException result) { }
}

public class LinearizationBusinessObjectTests
{
	/// <summary>
	/// Builds an enumeration whose items have index and value both equal to their position. For
	/// example, Labels("Manual", "Semiautomatic") gives Manual = 0 and Semiautomatic = 1, so
	/// TableMode 1 below means Semiautomatic.
	/// </summary>
	static EnumItemsList Labels(params string[] labels)
	{
		EnumListItem[] items = new EnumListItem[labels.Length];
		for (int i = 0; i < labels.Length; i++) items[i] = new EnumListItem(i, i, new LocalizedString(labels[i]), new LocalizedString(""));
		return new EnumItemsList(items);
	}

	/// <summary>
	/// A device with a linearization table of two columns of three points (LinConfig.xml), in the mode
	/// "Semiautomatic" and not activated.
	/// </summary>
	static LinDeviceModel Device()
	{
		LinDeviceModel device = new LinDeviceModel();
		device.Values["Parameters.LinAvailability"] = new I32Value(1);
		device.Values["Parameters.LinType"] = new I32Value(1);
		device.Values["Parameters.LinType.EDDEnumerationlist"] = Labels("Off", "Table");
		device.Values["Parameters.TableMode.Validity"] = new BooleanValue(true);
		device.Values["Parameters.TableMode"] = new I32Value(1);
		device.Values["Parameters.TableMode.EDDEnumerationlist"] = Labels("Manual", "Semiautomatic");
		device.Values["Parameters.TableActivation"] = new I32Value(0);
		device.Values["Parameters.TableActivation.EDDEnumerationlist"] = Labels("Disabled", "Enabled");
		device.Values["Parameters.Lin.Unit0"] = new I32Value(0);
		device.Values["Parameters.Lin.Unit1"] = new I32Value(0);
		device.Values["Parameters.Lin.Unit0.EDDEnumerationlist"] = Labels("%", "m");
		device.Values["Parameters.Lin.Unit1.EDDEnumerationlist"] = Labels("l", "m3");
		for (int i = 0; i < 3; i++)
		{
			// Points are X = 10·i and Y = 100·i + 5. That gives (0, 5), (10, 105) and (20, 205),
			// which the tests compare against.
			device.Values["Parameters.Lin.X" + i] = new FloatValue(i * 10f);
			device.Values["Parameters.Lin.Y" + i] = new FloatValue(i * 100f + 5f);
		}
		return device;
	}

	/// <summary>
	/// Wires the business object's ports as the module does, activates them and lets the GUI start
	/// (the business object identifies the linearization as available); returns the GUI's data access and
	/// its function manager (the frame's, serving the business object's functions).
	/// </summary>
	static IDataAccessServer Start(LinDeviceModel device, LinGui gui, out IFunctionExecutionServer functions)
	{
		// The main port is started first, and the data port and function port both refer to it.
		FunctionExecutionMainPort main = new FunctionExecutionMainPort();
		RequiredServices mainServices = new RequiredServices();
		mainServices.Add(FunctionExecutionMainPort.PortAlias, new FrameFunctions());
		main.Start(mainServices);
		DataAccessOnlinePort port = new DataAccessOnlinePort { MainPort = main };
		// The configuration file is looked up in the folder of the test assembly.
		port.ConfigAttributes["SpecificConfigurationFile"] = Path.Combine(Path.GetDirectoryName(typeof(LinearizationBusinessObjectTests).Assembly.Location), "LinConfig.xml");
		RequiredServices services = new RequiredServices();
		services.Add(DataAccessOnlinePort.PortAlias, device);
		port.Start(services);
		// Taken only after port.Start, once the port can hand out its client for the subscription
		// server.
		device.SubscriptionClient = (IBaseSubscriptionClient)port.GetServiceClient(DataAccessOnlinePort.PortAlias, typeof(IBaseSubscriptionServer));
		FunctionExecutionServerPort functionPort = new FunctionExecutionServerPort { MainPort = main };
		functionPort.Start(new RequiredServices());
		port.PortConnectClient.RequestActivate();

		// The data access service the GUI uses. Reads through it are answered by the business
		// object itself.
		IDataAccessServer data = port.GetService(gui);
		data.WriteDataObjectsRequest(1, new WriteRequestData[] { new WriteRequestData(new BoInitializationReferenceValue(), 10, null) });
		// Delivers the device answers to the requests the business object has made so far.
		device.AnswerPending();
		functions = new global::Frame.FunctionManagerServer(functionPort.GetService(gui));
		return data;
	}

	/// <summary>
	/// The request id is always 2. Draining the device's answers afterwards lets the function
	/// finish, so its finished notification has reached the GUI when Invoke returns.
	/// </summary>
	static void Invoke(IFunctionExecutionServer functions, LinDeviceModel device, FunctionIdentifier function, FunctionParameters parameters)
	{
		functions.InvokeFunctionRequest(2, function, parameters);
		device.AnswerPending();
	}

	static string Point(string name, string value)
	{
		// Name and value are inserted without escaping, so they must not contain XML special
		// characters.
		return "<Parameter Name=\"" + name + "\" TableID=\"0\"><ParameterAttribute Type=\"1\" Value=\"" + value + "\" /></Parameter>";
	}

	[Fact]
	public void ReadTableReadsTheTablePointsFromTheDeviceModel()
	{
		LinDeviceModel device = Device();
		LinGui gui = new LinGui();
		IFunctionExecutionServer functions;
		IDataAccessServer data = Start(device, gui, out functions);

		// The GUI's call (LinearizationModule): LIN_ReadTable reaches the business object as ReadTable.
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMReadTableFunction), new RequestParameters("OnlinePort", -1));

		Assert.True(gui.Finished.IsSuccess());
		// Point by point, x then y, each at the path the column's device path gives it (the units come with the reading's subscriptions).
		Assert.Equal(new[] { "Parameters.Lin.X0", "Parameters.Lin.Y0", "Parameters.Lin.X1", "Parameters.Lin.Y1", "Parameters.Lin.X2", "Parameters.Lin.Y2" }, device.Reads.FindAll(r => !r.StartsWith("Parameters.Lin.Unit")));
		// Answered without AnswerPending, so the value comes from the business object's table that
		// ReadTable filled. Column 1, value 2 is Y2 = 2·100 + 5 = 205.
		data.ReadDataObjectsRequest(3, new DataReference[] { new DataReference(new DataObjectReferenceValue("Table[0].Column[1]._Values[2].Value"), 30) });
		Assert.Equal("205", ((ReadResponseData)Assert.Single(gui.Read)).Value.ToString());
	}

	[Fact]
	public void WriteTableSetsTheConfiguredModeThenWritesUnitPointsAndActivation()
	{
		LinDeviceModel device = Device();
		LinGui gui = new LinGui();
		IFunctionExecutionServer functions;
		Start(device, gui, out functions);
		// The table is read first, so the business object holds the device's table before it is
		// written.
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMReadTableFunction), new RequestParameters("OnlinePort", -1));
		gui.Finished = null;

		// The table editor's telegram: the output unit and the points by their keys.
		string telegram = "<Telegram><ParameterList>" + Point("DDLin_OutputUnit", "2") + Point("0X", "0") + Point("0Y", "5") + Point("1X", "12.5") + Point("1Y", "110") + Point("2X", "20") + Point("2Y", "207") + "</ParameterList></Telegram>";
		// Compared with the device: X1 goes from 10 to 12.5, Y1 from 105 to 110 and Y2 from 205 to
		// 207, and Unit1 becomes 2.
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMWriteTableFunction), new StringParameters("OnlinePort", telegram));

		Assert.True(gui.Finished.IsSuccess());
		// The device's mode "Semiautomatic" is set to the configured "Manual" first; the table is activated last.
		Assert.Equal(new[] { "Parameters.TableMode=0", "Parameters.Lin.Unit1=2", "Parameters.Lin.X0=0", "Parameters.Lin.Y0=5", "Parameters.Lin.X1=12.5", "Parameters.Lin.Y1=110", "Parameters.Lin.X2=20", "Parameters.Lin.Y2=207", "Parameters.TableActivation=1" }, device.Writes);
	}

	[Fact]
	public void WriteTableLeavesAPointThatHoldsNoNumberAndWritesTheOthers()
	{
		LinDeviceModel device = Device();
		LinGui gui = new LinGui();
		IFunctionExecutionServer functions;
		Start(device, gui, out functions);
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMReadTableFunction), new RequestParameters("OnlinePort", -1));
		gui.Finished = null;

		// "abc" stands in the first point's X and in Y1, so the first and a middle point each lose
		// one cell.
		string telegram = "<Telegram><ParameterList>" + Point("DDLin_OutputUnit", "2") + Point("0X", "abc") + Point("0Y", "5") + Point("1X", "12.5") + Point("1Y", "abc") + Point("2X", "20") + Point("2Y", "207") + "</ParameterList></Telegram>";
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMWriteTableFunction), new StringParameters("OnlinePort", telegram));

		// A cell without a number is not written (the device keeps Y1 = 105), the write goes on with the next point
		// (also from the first) and finishes with the activation.
		Assert.True(gui.Finished.IsSuccess());
		// X0 and Y1 are missing from the writes, but the other cells of both points are still
		// written.
		Assert.Equal(new[] { "Parameters.TableMode=0", "Parameters.Lin.Unit1=2", "Parameters.Lin.Y0=5", "Parameters.Lin.X1=12.5", "Parameters.Lin.X2=20", "Parameters.Lin.Y2=207", "Parameters.TableActivation=1" }, device.Writes);
		Assert.Equal("105", device.Values["Parameters.Lin.Y1"].ToString());
	}

	[Fact]
	public void WriteTableInWhichNoPointHoldsANumberGoesOnToTheActivation()
	{
		LinDeviceModel device = Device();
		IFunctionExecutionServer functions;
		Start(device, new LinGui(), out functions);
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMReadTableFunction), new RequestParameters("OnlinePort", -1));

		// Every point cell holds no number, so only the mode, unit and activation remain to be
		// written.
		string telegram = "<Telegram><ParameterList>" + Point("DDLin_OutputUnit", "2") + Point("0X", "abc") + Point("0Y", "abc") + Point("1X", "abc") + Point("1Y", "abc") + Point("2X", "abc") + Point("2Y", "abc") + "</ParameterList></Telegram>";
		Invoke(functions, device, new FunctionIdentifier(DortaVan.Common.Constants.FMWriteTableFunction), new StringParameters("OnlinePort", telegram));

		// No point is written; the write still ends with the activation, as after its last point.
		Assert.Equal(new[] { "Parameters.TableMode=0", "Parameters.Lin.Unit1=2", "Parameters.TableActivation=1" }, device.Writes);
	}
}
