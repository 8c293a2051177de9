// Stand-in for the FDT frame application: the DTM's function manager as a component's user interface sees it (its function execution alias). A function
// the DTM exports is named by its module's prefix and the module's own function ("LIN_ReadTable", "EVL_Update"); it is invoked on the module that serves it
// by the module's name for it ("ReadTable", "Update"), and the module answers the user interface's client. Its data (read and subscribed at the same alias)
// tells of the device DTM's functions: "Structure.TopLevelFunctions" lists them ("Functions.NAME"), "Functions.NAME.Text/Help/IsEnabled/IsVisible/IsLocked".
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace Frame
{
	public class FunctionManagerServer : IFunctionExecutionServer, IDataAccessServer, IBaseSubscriptionServer
	{
		private readonly Func<IFunctionExecutionServer> _ModuleServer;
		private IFunctionExecutionServer _Module { get { return _ModuleServer(); } }
		private readonly List<FunctionConfiguration> _Functions;

		/// <summary>The function manager of the module whose function execution server is given (the one it gave the user interface's client).</summary>
		public FunctionManagerServer(IFunctionExecutionServer module) : this(module, null) { }

		/// <summary>The function manager of a module whose function execution server is got when a function is first invoked (once the module has started).</summary>
		public FunctionManagerServer(Func<IFunctionExecutionServer> module)
		{
			IFunctionExecutionServer server = null;
			_ModuleServer = () => server ?? (server = module());
			_Functions = new List<FunctionConfiguration>();
		}

		/// <summary>The function manager of a device DTM with the given functions (its configuration's &lt;Function&gt;s).</summary>
		public FunctionManagerServer(IFunctionExecutionServer module, IEnumerable<FunctionConfiguration> functions)
		{
			_ModuleServer = () => module;
			_Functions = functions == null ? new List<FunctionConfiguration>() : functions.ToList();
		}

		/// <summary>The clients the answers of the function manager's data go to.</summary>
		public IDataAccessClient DataAccessClient { get; set; }
		public IBaseSubscriptionClient SubscriptionClient { get; set; }

		/// <summary>The module's name of an exported function: what follows the module's prefix.</summary>
		public static FunctionIdentifier ModuleFunction(FunctionIdentifier exported)
		{
			string name = exported.FunctionName;
			return new FunctionIdentifier(name.Substring(name.IndexOf('_') + 1));
		}

		/// <summary>
		/// The frame's start of one of the DTM's own functions that a component starts (a quick-start module of 011's tool bar, e.g.
		/// "OneClickPrint_GUI"): answered to the client with the start's result; null where the frame starts none (the invoke goes to the module).
		/// </summary>
		public Func<FunctionConfiguration, CoDIAException> StartFunction { get; set; }
		public IFunctionExecutionClient Client { get; set; }

		private bool Started(int requestId, FunctionIdentifier function)
		{
			FunctionConfiguration own = StartFunction == null ? null : _Functions.Find(f => f.Name == function.FunctionName);
			if (own != null) Later(() => Client.InvokeFunctionResponse(requestId, StartFunction(own), new FunctionHandle(own.Name)));
			return own != null;
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { if (Started(requestId, functionIdentifier)) return; IFunctionExecutionServer module = Module(functionIdentifier); Later(() => module.InvokeFunctionRequest(requestId, ModuleFunction(functionIdentifier))); }
		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { if (Started(requestId, functionIdentifier)) return; IFunctionExecutionServer module = Module(functionIdentifier); Later(() => module.InvokeFunctionRequest(requestId, ModuleFunction(functionIdentifier), parameters)); }

		/// <summary>
		/// Whether a function runs once its request is handed on (later on the thread's message loop, where there is one), as a user interface on
		/// 011's GUI base expects: its answers do not come during its request (037's form clears its list after asking for a refresh).
		/// </summary>
		public bool RunsLater { get; set; }

		private void Later(Action invoke)
		{
			System.Threading.SynchronizationContext later = RunsLater ? System.Threading.SynchronizationContext.Current : null;
			if (later == null) invoke(); else later.Post(delegate { invoke(); }, null);
		}

		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { IFunctionExecutionServer module = Module(null); Later(() => module.CancelRequest(requestId, functionHandle)); }

		/// <summary>The module that serves the DTM's exported functions (the device DTM's own function manager has none).</summary>
		private IFunctionExecutionServer Module(FunctionIdentifier function)
		{
			if (_Module == null) throw new InvalidOperationException("No module serves " + (function == null ? "the function" : function.FunctionName));
			return _Module;
		}

		/// <summary>The value of the function manager's data at the path.</summary>
		public object ReadValue(string path)
		{
			if (path == "Structure.TopLevelFunctions")
				return new DataObjectReferenceListValue(_Functions.Select(f => new DataObjectReferenceValue(new[] { "Functions", f.Name })).ToArray());
			string[] parts = path.Split('.');
			FunctionConfiguration function = parts.Length == 3 && parts[0] == "Functions" ? _Functions.Find(f => f.Name == parts[1]) : null;
			if (function != null)
				switch (parts[2])
				{
					case "Text": return new LocalizedStringValue(function.Text);
					case "Help": return new LocalizedStringValue(string.Empty);
					case "IsEnabled":
					case "IsVisible": return new BooleanValue(true);
					case "IsLocked": return new BooleanValue(false);
				}
			throw new ArgumentException("The function manager has no " + path);
		}

		public void WriteValue(string path, object value) { throw new NotSupportedException("The function manager's data is read only: " + path); }

		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			CoDIAException result = CoDIAException.Success;
			object[] values = new object[dataReferences.Length];
			for (int i = 0; i < values.Length; i++)
			{
				try { values[i] = new ReadResponseData(dataReferences[i].ClientReference, ReadValue(Convert.ToString(dataReferences[i].DataObject))); }
				catch (ArgumentException e) { result = new CoDIAException(ExceptionClassification.Recoverable, e.Message, e); values[i] = new ReadResponseData(result, dataReferences[i].ClientReference, null); }
			}
			if (DataAccessClient != null) DataAccessClient.ReadDataObjectsResponse(requestId, result, values);
		}

		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			if (DataAccessClient != null) DataAccessClient.WriteDataObjectsResponse(requestId, new CoDIAException(ExceptionClassification.Recoverable, "The function manager's data is read only"), new int[0]);
		}

		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { if (DataAccessClient != null) DataAccessClient.SetAccessModeResponse(requestId, CoDIAException.Success); }
		public void CommitRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.CommitResponse(requestId, CoDIAException.Success); }
		public void RollbackRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.RollbackResponse(requestId, CoDIAException.Success); }
		public void FreezeRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.FreezeResponse(requestId, CoDIAException.Success); }

		// The functions of a device DTM do not change while it is open: a subscription publishes their state once.
		public void Subscribe(string path, Action<string, string> handler) { ReadValue(path); }
		public void Unsubscribe(string path, Action<string, string> handler) { }

		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			int subscription = SubscriptionIdentifier.Next();
			List<SubscriptionData> data = new List<SubscriptionData>();
			for (int i = 0; i < dataReferences.Length; i++)
			{
				try { data.Add(new SubscriptionData(dataReferences[i].ClientReference, (CoDIAValue)ReadValue(Convert.ToString(dataReferences[i].DataObject)))); }
				catch (ArgumentException) { }
			}
			if (SubscriptionClient == null) return;
			SubscriptionClient.SubscribeResponse(requestId, CoDIAException.Success, dataReferences.Select(r => r.ClientReference).ToArray(), subscription);
			// The state follows the answer, once the subscriber has taken it (later on the thread's message loop, where there is one).
			IBaseSubscriptionClient client = SubscriptionClient;
			System.Threading.SynchronizationContext later = System.Threading.SynchronizationContext.Current;
			if (data.Count == 0) return;
			if (later == null) client.PublishNotification(subscription, data.ToArray());
			else later.Post(delegate { client.PublishNotification(subscription, data.ToArray()); }, null);
		}

		public void UnsubscribeRequest(int requestId, int subscriptionId) { if (SubscriptionClient != null) SubscriptionClient.UnsubscribeResponse(requestId, CoDIAException.Success); }
		public void PublishRequest(int requestId, int subscriptionId) { if (SubscriptionClient != null) SubscriptionClient.PublishResponse(requestId, CoDIAException.Success, subscriptionId, new SubscriptionData[0]); }
	}
}
