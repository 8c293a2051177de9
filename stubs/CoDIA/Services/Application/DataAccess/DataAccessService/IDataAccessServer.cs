// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer (CoDIA framework): reads and writes the values of a dataset by path; the request forms answer the data access client.
namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessServer
	{
		void SetAccessModeRequest(int requestId, DataAccessMode accessMode);
		void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
		void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas);
		void CommitRequest(int requestId);
		void RollbackRequest(int requestId);
		void FreezeRequest(int requestId);
	}
}
