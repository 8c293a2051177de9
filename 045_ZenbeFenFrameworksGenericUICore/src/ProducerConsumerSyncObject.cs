using System;
using System.Threading;

namespace ZenbeFen.Frameworks.GenericUI.Core {

	/// <summary>
	/// Lock shared by the producers and the consumers of updates: a producer holds it while it
	/// changes the shared state, a consumer takes it only when no producer holds it.
	/// </summary>
	public sealed class ProducerConsumerSyncObject {

		private readonly object _Lock = new object();

		/// <summary>
		/// Waits until the lock is free and takes it for a producer.
		/// </summary>
		public void GetProducerLock() {
			Monitor.Enter(this._Lock);
		}

		public void ReleaseProducerLock() {
			Monitor.Exit(this._Lock);
		}

		/// <summary>
		/// Takes the lock for a consumer when it is free; returns false, without waiting, when it is not.
		/// </summary>
		public bool GetConsumerLock() {
			return Monitor.TryEnter(this._Lock);
		}

		public void ReleaseConsumerLock() {
			Monitor.Exit(this._Lock);
		}
	}
}
