// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterServer (CoDIA framework): reads and writes the FDT channel parameters of a DTM channel.
using CoDIA.Services.AbstractService;
using CoDIA.Services.Extension.Fdt.Topology;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	public interface IFdtChannelParameterServer : IAbstractServer
	{
		void GetChannelParameterRequest(int requestId, DtmChannel dtmChannel, GetRequestParameter parameter);
		void SetChannelParameterRequest(int requestId, DtmChannel dtmChannel, SetRequestParameter parameter);
	}
}
