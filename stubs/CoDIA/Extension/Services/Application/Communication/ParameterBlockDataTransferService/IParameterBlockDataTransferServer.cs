// Stand-in for CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer (CoDIA framework): transfer of parameter blocks (Server side).
namespace CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService
{
	public interface IParameterBlockDataTransferServer
	{
		/// <summary>Opens a port for the block transfer the configuration names (answered with its handle).</summary>
		void OpenBlockDataPortRequest(int requestId, ParameterBlockDataTransferConfiguration configuration);
		void CloseBlockDataPortRequest(int requestId, BlockDataTransferHandle handle);
		/// <summary>Reads the referenced values through the open port (answered with their read responses).</summary>
		void ReadBlockDataRequest(int requestId, BlockDataTransferHandle handle, global::CoDIA.Services.Application.DataAccess.DataReference[] references);
		void CancelBlockDataRequest(int requestId, BlockDataTransferHandle handle);
	}
}
