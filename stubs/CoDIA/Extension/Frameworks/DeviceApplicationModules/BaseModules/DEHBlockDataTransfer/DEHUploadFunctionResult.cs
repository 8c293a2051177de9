// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer.DEHUploadFunctionResult (CoDIA framework): the result of a DEH upload function: the DEH file read from the device.
using System;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
	[Serializable]
	public class DEHUploadFunctionResult : FunctionResult
	{
		public DEHUploadFunctionResult(byte[] dehFile)
		{
			DEHFile = dehFile;
		}

		public byte[] DEHFile { get; private set; }
	}
}
