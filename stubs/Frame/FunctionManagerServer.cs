// Stand-in for the FDT frame application: the DTM's function manager as a component's user interface sees it (its function execution alias). A function
// the DTM exports is named by its module's prefix and the module's own function ("LIN_ReadTable", "EVL_Update"); it is invoked on the module that serves it
// by the module's name for it ("ReadTable", "Update"), and the module answers the user interface's client.
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace Frame
{
	public class FunctionManagerServer : IFunctionExecutionServer
	{
		private readonly System.Func<IFunctionExecutionServer> _ModuleServer;
		private IFunctionExecutionServer _Module { get { return _ModuleServer(); } }

		/// <summary>The function manager of the module whose function execution server is given (the one it gave the user interface's client).</summary>
		public FunctionManagerServer(IFunctionExecutionServer module)
		{
			_ModuleServer = () => module;
		}

		/// <summary>The function manager of a module whose function execution server is got when a function is first invoked (once the module has started).</summary>
		public FunctionManagerServer(System.Func<IFunctionExecutionServer> module)
		{
			IFunctionExecutionServer server = null;
			_ModuleServer = () => server ?? (server = module());
		}

		/// <summary>The module's name of an exported function: what follows the module's prefix.</summary>
		public static FunctionIdentifier ModuleFunction(FunctionIdentifier exported)
		{
			string name = exported.FunctionName;
			return new FunctionIdentifier(name.Substring(name.IndexOf('_') + 1));
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier) { _Module.InvokeFunctionRequest(requestId, ModuleFunction(functionIdentifier)); }
		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters) { _Module.InvokeFunctionRequest(requestId, ModuleFunction(functionIdentifier), parameters); }
		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle) { _Module.CancelRequest(requestId, functionHandle); }
	}
}
