// Stand-in for the timer service of CoDIA's application server (CoDIA framework): after the delay (on a timer thread, once the sequence step running then has ended) or at once (synchronize) the waiting sequence is continued.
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
		private readonly HashSet<int> _Pending = new HashSet<int>();

		/// <summary>True while a delay for the request runs.</summary>
		public bool IsPending(int requestId) { lock (_Timers) { return _Pending.Contains(requestId); } }

		public void DelayRequest(int requestId, string moduleName, TimeSpan delay)
		{
			Timer timer = null;
			timer = new Timer(delegate
			{
				lock (_Timers) { _Timers.Remove(timer); _Pending.Remove(requestId); }
				timer.Dispose();
				CoRoutine.ContinueSequenceAfterStep(requestId, (object)null);
			}, null, Timeout.Infinite, Timeout.Infinite);
			lock (_Timers) { _Timers.Add(timer); _Pending.Add(requestId); }
			timer.Change(delay < TimeSpan.Zero ? TimeSpan.Zero : delay, TimeSpan.FromMilliseconds(-1));
		}

		public void SynchronizeRequest(int requestId, string moduleName)
		{
			CoRoutine.ContinueSequence(requestId, (object)null);
		}
	}
}
