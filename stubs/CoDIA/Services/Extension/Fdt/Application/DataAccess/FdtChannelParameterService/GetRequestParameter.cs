// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter (CoDIA framework): a request for the FDT channel parameters of a channel.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	[Serializable]
	public class GetRequestParameter
	{
	}
}
