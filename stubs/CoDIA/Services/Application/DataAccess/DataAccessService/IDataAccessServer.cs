// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer (CoDIA framework): reads and writes the values of a dataset by path; the request forms answer the data access client.
namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessServer : global::CoDIA.Services.AbstractService.IAbstractServer
	{
		/// <summary>The value at the path ("$.Parameters.X"); online it is read from the device first.</summary>
		object ReadValue(string path);

		/// <summary>Writes the value at the path; online it goes to the device. A value the data object's rules refuse throws and is not written.</summary>
		void WriteValue(string path, object value);

		void SetAccessModeRequest(int requestId, DataAccessMode accessMode);
		void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences);
		void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas);
		void CommitRequest(int requestId);
		void RollbackRequest(int requestId);
		void FreezeRequest(int requestId);
	}
}
