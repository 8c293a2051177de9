// Stand-in for CoDIA.Infrastructure.RequestIdentifiers.RequestIdentifierFactory (CoDIA framework): hands out unique, increasing request identifiers.
using System.Threading;

namespace CoDIA.Infrastructure.RequestIdentifiers
{
	public class RequestIdentifierFactory
	{
		private int _Last;

		public int Create()
		{
			return Interlocked.Increment(ref _Last);
		}
	}
}
