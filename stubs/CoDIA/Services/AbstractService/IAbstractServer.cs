// Stand-in for CoDIA.Services.AbstractService.IAbstractServer (CoDIA framework): marker of a service server interface.
namespace CoDIA.Services.AbstractService
{
	public interface IAbstractServer
	{
	}
}
