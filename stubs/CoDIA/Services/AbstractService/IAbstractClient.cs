<<<<<<< HEAD
// Stand-in for CoDIA.Services.AbstractService.IAbstractClient (CoDIA framework): marker of a service client interface.
=======
// Stand-in for CoDIA.Services.AbstractService.IAbstractClient (CoDIA framework): marker of a service's client side (the callbacks a server makes).
>>>>>>> adapters
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractClient
	{
	}
}
