// Stand-in for CoDIA.Services.Implementation.ServiceBase (CoDIA framework): base of service clients and servers.
namespace CoDIA.Services.Implementation
{
	public abstract class ServiceBase
	{
	}
}
