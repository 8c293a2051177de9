// Stand-in for CoDIA.Services.Implementation.ServiceBase (CoDIA framework): base of the objects that implement a service end (server, client or proxy).
using System;

namespace CoDIA.Services.Implementation
{
	public abstract class ServiceBase : IDisposable
	{
		private bool _IsDisposed;

		protected ServiceBase()
		{
		}

		public bool IsDisposed { get { return _IsDisposed; } }

		public void Dispose()
		{
			if (_IsDisposed) return;
			_IsDisposed = true;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}
