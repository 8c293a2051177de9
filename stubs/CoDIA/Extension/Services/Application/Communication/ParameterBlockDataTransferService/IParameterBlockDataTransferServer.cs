// Stand-in for CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer (CoDIA framework): transfer of parameter blocks (Server side).
namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	public interface IParameterBlockDataTransferServer
	{
	}
}
