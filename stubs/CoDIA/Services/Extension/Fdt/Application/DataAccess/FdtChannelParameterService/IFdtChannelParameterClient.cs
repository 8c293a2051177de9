// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.IFdtChannelParameterClient (CoDIA framework): the answers of the FDT channel parameter service.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	public interface IFdtChannelParameterClient : IAbstractClient
	{
		void GetChannelParameterResponse(int requestId, CoDIAException result, GetResponseParameter parameter);
		void SetChannelParameterResponse(int requestId, CoDIAException result);
	}
}
