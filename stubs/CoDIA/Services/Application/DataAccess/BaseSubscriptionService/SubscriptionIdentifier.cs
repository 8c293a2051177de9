// Stand-in for the CoDIA framework's subscription handles: the id a subscription server answers a subscription with is unique in the process, so a
// client subscribed at several servers (a business object's own data beside the device DTM's) tells their publications apart.
using System.Threading;

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
	public static class SubscriptionIdentifier
	{
		private static int _Last;

		public static int Next() { return Interlocked.Increment(ref _Last); }
	}
}
