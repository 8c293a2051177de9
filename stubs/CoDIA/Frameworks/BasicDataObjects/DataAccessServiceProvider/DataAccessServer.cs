// Stand-in for CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider.DataAccessServer (CoDIA framework): data access on the data objects of a dataset's session, answered to the client set.
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public class DataAccessServer : IDataAccessServer
	{
		private readonly DatasetManager _Session;
		private IDataAccessServer _Server;

		public DataAccessServer(DatasetManager session)
		{
			_Session = session;
			_Server = session.CreateDataAccessServer(null);
		}

		/// <summary>The client the answers go to.</summary>
		public void SetClient(IDataAccessClient client)
		{
			_Server = _Session.CreateDataAccessServer(client);
		}

		public object ReadValue(string path) { return _Server.ReadValue(path); }
		public void WriteValue(string path, object value) { _Server.WriteValue(path, value); }
		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _Server.SetAccessModeRequest(requestId, accessMode); }
		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences) { _Server.ReadDataObjectsRequest(requestId, dataReferences); }
		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas) { _Server.WriteDataObjectsRequest(requestId, writeRequestDatas); }
		public void CommitRequest(int requestId) { _Server.CommitRequest(requestId); }
		public void RollbackRequest(int requestId) { _Server.RollbackRequest(requestId); }
		public void FreezeRequest(int requestId) { _Server.FreezeRequest(requestId); }
	}
}
