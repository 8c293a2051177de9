// Stand-in for the timer service of CoDIA's application server (CoDIA framework): after the delay (on a timer thread) or at once (synchronize) the waiting sequence is continued.
using System;
using System.Collections.Generic;
using System.Threading;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Services.Infrastructure.Base.TimerService
{
	public class TimerServer : global::CoDIA.Services.Infrastructure.ApplicationService.IApplicationServer
	{
		public static readonly TimerServer Instance = new TimerServer();

		private readonly List<Timer> _Timers = new List<Timer>();

		public void DelayRequest(int requestId, string moduleName, TimeSpan delay)
		{
			Timer timer = null;
			timer = new Timer(delegate
			{
				lock (_Timers) { _Timers.Remove(timer); }
				timer.Dispose();
				CoRoutine.ContinueSequence(requestId, (object)null);
			}, null, Timeout.Infinite, Timeout.Infinite);
			lock (_Timers) { _Timers.Add(timer); }
			timer.Change(delay < TimeSpan.Zero ? TimeSpan.Zero : delay, TimeSpan.FromMilliseconds(-1));
		}

		public void SynchronizeRequest(int requestId, string moduleName)
		{
			CoRoutine.ContinueSequence(requestId, (object)null);
		}
	}
}
