// Stand-in for CoDIA.Services.AbstractService.IAbstractClient (CoDIA framework): marker of a service client interface.
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractClient
	{
	}
}
