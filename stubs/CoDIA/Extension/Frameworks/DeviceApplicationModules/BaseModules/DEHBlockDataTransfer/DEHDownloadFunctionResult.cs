// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer.DEHDownloadFunctionResult (CoDIA framework): the (empty) result of a DEH download function.
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
	[Serializable]
	public class DEHDownloadFunctionResult : FunctionResult
	{
	}
}
