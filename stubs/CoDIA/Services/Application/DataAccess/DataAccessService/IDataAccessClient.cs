// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient (CoDIA framework): the client side of data access: the answers to the request forms.
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessClient : IAbstractClient
	{
		void SetAccessModeResponse(int requestId, CoDIAException result);
		void ReadDataObjectsResponse(int requestId, CoDIAException result, object[] dataObjects);
		void WriteDataObjectsResponse(int requestId, CoDIAException result, int[] clientRefIds);
		void CommitResponse(int requestId, CoDIAException result);
		void RollbackResponse(int requestId, CoDIAException result);
		void FreezeResponse(int requestId, CoDIAException result);
	}
}
