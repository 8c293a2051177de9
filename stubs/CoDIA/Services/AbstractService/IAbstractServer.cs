// Stand-in for CoDIA.Services.AbstractService.IAbstractServer (CoDIA framework): marker of a service's server side (the requests a client makes).
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractServer
	{
	}
}
