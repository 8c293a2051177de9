// Stand-in for the FDT frame application: the frame's FDT requests to a device DTM, its bus information and its documentation, answered by the DTM's
// FDT parameter adapter (the function module of the DTM with the port "FDTParameterPort", see DeviceDtmWindow.CreateFunctionModules).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace Frame
{
	public class FdtHost : IDataAccessClient, IFunctionExecutionClient
	{
		/// <summary>The adapter's port of the FDT parameters (bus information) and the one of the offline documentation ("Print").</summary>
		public const string ParameterPort = "FDTParameterPort", DocumentationPort = "OfflineDocumentationPort";

		public DeviceApplicationModule Adapter { get; private set; }
		private CoDIAException _Result;
		private object _Answer;

		/// <summary>The host of the device DTM's FDT adapter, one of the DTM's function modules (null when it has none).</summary>
		public static FdtHost For(IEnumerable<DeviceApplicationModule> functionModules)
		{
			DeviceApplicationModule adapter = functionModules.FirstOrDefault(m => m.GetPort(ParameterPort) != null);
			return adapter == null ? null : new FdtHost { Adapter = adapter };
		}

		/// <summary>The server a port provides to the client: the port's GetService of the client's interface, as CoDIA connects a client to a port.</summary>
		public static T Connect<T>(AbstractPort port, object client)
		{
			MethodInfo getService = port.GetType().GetMethods().First(m => m.Name == "GetService" && m.ReturnType == typeof(T) && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType.IsInstanceOfType(client));
			return (T)getService.Invoke(port, new[] { client });
		}

		/// <summary>The DTM's bus information (FDT XML), read from the adapter's parameter "FDTBusInformation".</summary>
		public string ReadBusInformation()
		{
			IDataAccessServer server = Connect<IDataAccessServer>(Adapter.GetPort(ParameterPort), this);
			server.ReadDataObjectsRequest(1, new[] { new DataReference(new DataObjectReferenceValue("FDTBusInformation"), 1) });
			if (_Result != null && !_Result.IsSuccess()) throw _Result;
			return Convert.ToString(((StringValue)((ReadResponseData)((object[])_Answer)[0]).Value).Value);
		}

		/// <summary>The DTM's documentation (FDT XML) of its offline data: the adapter's function "Print".</summary>
		public string Print()
		{
			IFunctionExecutionServer server = Connect<IFunctionExecutionServer>(Adapter.GetPort(DocumentationPort), this);
			server.InvokeFunctionRequest(2, new FunctionIdentifier("Print"));
			return Convert.ToString(_Answer);
		}

		public void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects) { _Result = result; _Answer = dataObjects; }
		public void FunctionFinishedNotification(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult) { _Result = error; _Answer = functionResult; }
		public void InvokeFunctionResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { _Result = result; }
		public void SetAccessModeResponse(int requestId, CoDIAException result) { }
		public void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds) { }
		public void CommitResponse(int requestId, CoDIAException result) { }
		public void RollbackResponse(int requestId, CoDIAException result) { }
		public void FreezeResponse(int requestId, CoDIAException result) { }
		public void CancelResponse(int requestId, CoDIAException result, FunctionInstanceHandle functionHandle) { }
		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent) { }
	}
}
