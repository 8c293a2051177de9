// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase (CoDIA framework): data access on the online dataset: a read fetches the value from the device, a write the rules take goes to the device.
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class DataAccessServerOnlinePortBase : DataAccessServerPortBase, global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached
	{
		protected DataAccessServerOnlinePortBase(bool notifyActivationState) : base(notifyActivationState) { }

		public override DataObjectContainerBase Data { get { return DataSync == null ? null : DataSync.OnlineData; } }

		public override object ReadValue(string path)
		{
			if (path == UserLevelPath) return base.ReadValue(path);
			ValueDataObjectBase dataObject = FindValue(path);
			Module.DeviceData.Read(dataObject);
			return dataObject.ObjectValue;
		}

		public override void WriteValue(string path, object value)
		{
			ValueDataObjectBase dataObject = FindValue(path);
			string error = dataObject.IsDeviceWritable ? dataObject.Validate(value) : "not writable to the device";
			if (error != null) throw new DataObjectValueRefusedException(dataObject, value, error);
			object old = dataObject.ObjectValue;
			dataObject.LoadObjectValue(value);
			try { Module.DeviceData.Write(dataObject); }
			catch { dataObject.LoadObjectValue(old); throw; }
		}

		/// <summary>Every read of the online data reads the device, so a direct read is a read.</summary>
		public void ReadDataObjectsRequestDirect(int requestId, global::CoDIA.Services.Application.DataAccess.DataReference[] dataReferences)
		{
			ReadDataObjectsRequest(requestId, dataReferences);
		}

		protected virtual void Sequence_ActivateOnlinePort(SequenceContext context) { }
		protected virtual void Sequence_DeactivateOnlinePort(SequenceContext context) { }

		internal override void OnConnectionChanged(bool online)
		{
			if (online) Sequence_ActivateOnlinePort(null);
			else Sequence_DeactivateOnlinePort(null);
		}
	}
}
