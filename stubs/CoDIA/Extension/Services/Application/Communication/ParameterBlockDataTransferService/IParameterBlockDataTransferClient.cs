// Stand-in for CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient (CoDIA framework): transfer of parameter blocks (Client side).
namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	public interface IParameterBlockDataTransferClient : global::CoDIA.Services.AbstractService.IAbstractClient
	{
	}
}
