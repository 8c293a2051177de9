// Stand-in for CoDIA.Services.Infrastructure.ApplicationService.IApplicationServer (CoDIA framework): the framework's application server as a port reaches it; here its timer service (delays, synchronization).
using CoDIA.Services.Infrastructure.Base.TimerService;

namespace CoDIA.Services.Infrastructure.ApplicationService
{
	public interface IApplicationServer : ITimerServer
	{
	}
}
