// Stand-in for CoDIA.Services.Infrastructure.Base.TimerService.ITimerServer (CoDIA framework): delays and synchronization; the answer continues the sequence waiting with the request id.
using System;

namespace CoDIA.Services.Infrastructure.Base.TimerService
{
	public interface ITimerServer
	{
		void DelayRequest(int requestId, string moduleName, TimeSpan delay);
		void SynchronizeRequest(int requestId, string moduleName);
	}
}
