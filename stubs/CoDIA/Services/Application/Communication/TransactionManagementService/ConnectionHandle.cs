// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.ConnectionHandle (CoDIA framework): an open connection to a device.
namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	public class ConnectionHandle
	{
		public ConnectionHandle(int id) { Id = id; }
		public int Id { get; private set; }
		public override string ToString() { return "Connection#" + Id; }
	}
}
