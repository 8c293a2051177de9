// Stand-in for CoDIA.Services.Application.Communication.ConnectionHandle (CoDIA framework): an open connection to a device (name and client reference of whoever opened it).
namespace CoDIA.Services.Application.Communication
{
	public class ConnectionHandle
	{
		private static int s_LastId;

		public ConnectionHandle(int id) { Id = id; }

		public ConnectionHandle(string connectionName, int clientReference)
		{
			Id = System.Threading.Interlocked.Increment(ref s_LastId);
			ConnectionName = connectionName;
			ClientReference = clientReference;
		}

		public int Id { get; private set; }
		public string ConnectionName { get; private set; }
		public int ClientReference { get; private set; }

		public override string ToString() { return "Connection#" + Id + (ConnectionName == null ? string.Empty : " " + ConnectionName); }
	}
}
