// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase (CoDIA framework): data access on the offline dataset (or the session the port was given).
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class DataAccessServerOfflinePortBase : DataAccessServerPortBase
	{
		private readonly DataObjectContainerBase _session;

		protected DataAccessServerOfflinePortBase(bool notifyActivationState) : base(notifyActivationState) { }

		protected DataAccessServerOfflinePortBase(bool notifyActivationState, DataObjectContainerBase session) : base(notifyActivationState)
		{
			_session = session;
		}

		public override DataObjectContainerBase Data { get { return _session ?? (DataSync == null ? null : DataSync.OfflineData); } }

		protected virtual void Sequence_ActivateOfflinePort(SequenceContext context) { }
		protected virtual void Sequence_DeactivateOfflinePort(SequenceContext context) { }

		internal override void OnConnectionChanged(bool online)
		{
			if (online) Sequence_DeactivateOfflinePort(null);
			else Sequence_ActivateOfflinePort(null);
		}
	}
}
