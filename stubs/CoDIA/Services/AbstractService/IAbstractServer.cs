<<<<<<< HEAD
// Stand-in for CoDIA.Services.AbstractService.IAbstractServer (CoDIA framework): marker of a service server interface.
=======
// Stand-in for CoDIA.Services.AbstractService.IAbstractServer (CoDIA framework): marker of a service's server side (the requests a client makes).
>>>>>>> adapters
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractServer
	{
	}
}
