// Stand-in for CoDIA...DeviceApplicationModuleBuilder.Interfaces.GUIFunctionInitializationData (CoDIA framework): what a control port started as a GUI function gets: the handle of its function instance.
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
	public class GUIFunctionInitializationData
	{
		public GUIFunctionInitializationData(FunctionInstanceHandle functionInstanceHandle)
		{
			FunctionInstanceHandle = functionInstanceHandle;
		}

		public FunctionInstanceHandle FunctionInstanceHandle { get; private set; }
	}
}
