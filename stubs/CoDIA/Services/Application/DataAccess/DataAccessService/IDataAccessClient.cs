// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient (CoDIA framework): the client side of data access.
namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessClient
	{
	}
}
