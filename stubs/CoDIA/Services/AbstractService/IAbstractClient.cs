// Stand-in for CoDIA.Services.AbstractService.IAbstractClient (CoDIA framework): marker of a service's client side (the callbacks a server makes).
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractClient
	{
	}
}
