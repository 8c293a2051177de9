// Stand-in for CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService.DataSynchronizationClient (CoDIA framework): the client of the data synchronization service; the module's lock answers continue the waiting sequence by its request id.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService
{
	public class DataSynchronizationClient : StimulusServiceBase, IAbstractClient
	{
	}
}
