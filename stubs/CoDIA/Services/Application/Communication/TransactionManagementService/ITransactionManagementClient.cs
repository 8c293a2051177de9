// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient (CoDIA framework): the client side of transaction management.
namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	public interface ITransactionManagementClient
	{
	}
}
