// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer.DEHUDLParameters (CoDIA framework): the parameters of a DEH upload/download function: the transfer description and the DEH file's bytes.
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
	public class DEHUDLParameters : FunctionParameters
	{
		/// <summary>The transfer description (the adapter's description text).</summary>
		public string Configuration { get; set; }

		/// <summary>The DEH file to download (empty for an upload).</summary>
		public byte[] DEHFile { get; set; }
	}
}
