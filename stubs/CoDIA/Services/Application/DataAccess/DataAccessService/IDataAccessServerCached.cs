// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached (CoDIA framework): a data access server with a cache, that can also read past it, from the device.
using CoDIA.Services.Application.DataAccess;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	public interface IDataAccessServerCached : IDataAccessServer
	{
		/// <summary>Reads the values from the device, not from the cache; answered as ReadDataObjectsRequest.</summary>
		void ReadDataObjectsRequestDirect(int requestId, DataReference[] dataReferences);
	}
}
