// Stand-in for CoDIA.Infrastructure.RequestIdentifiers.RequestIdentifierFactory (CoDIA framework): hands out request identifiers, unique within the process.
using System.Threading;

namespace CoDIA.Infrastructure.RequestIdentifiers
{
	public class RequestIdentifierFactory
	{
		private static int s_Last;

		public int Create()
		{
			return Interlocked.Increment(ref s_Last);
		}
	}
}
