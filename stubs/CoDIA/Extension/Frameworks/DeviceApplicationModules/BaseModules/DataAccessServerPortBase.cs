// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerPortBase (CoDIA framework): a port that gives data access and subscription on a dataset.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class DataAccessServerPortBase : PortBase, IDataAccessServer, IBaseSubscriptionServer
	{
		private readonly Dictionary<Action<string, string>, EventHandler<DataObjectChangedEventArgs>> _handlers = new Dictionary<Action<string, string>, EventHandler<DataObjectChangedEventArgs>>();

		protected DataAccessServerPortBase(bool notifyActivationState) : base(notifyActivationState) { }

		/// <summary>The "DataSync" service: the module's dataset.</summary>
		protected IDataSynchronizationServer DataSync { get { return BoundServices == null ? null : BoundServices.GetService<IDataSynchronizationServer>("DataSync"); } }

		/// <summary>The data this port works on.</summary>
		public abstract DataObjectContainerBase Data { get; }

		protected ValueDataObjectBase FindValue(string path)
		{
			DataObjectContainerBase data = Data;
			if (data == null) throw new InvalidOperationException(PortName + " has no data (not activated)");
			ValueDataObjectBase dataObject = data.Find(path) as ValueDataObjectBase;
			if (dataObject == null) throw new ArgumentException("No value data object at " + path);
			return dataObject;
		}

		public virtual object ReadValue(string path) { return FindValue(path).ObjectValue; }

		public virtual void WriteValue(string path, object value) { FindValue(path).SetObjectValue(value); }

		public void Subscribe(string path, Action<string, string> handler)
		{
			DataObjectBase dataObject = Data == null ? null : Data.Find(path);
			if (dataObject == null) throw new ArgumentException("No data object at " + path);
			EventHandler<DataObjectChangedEventArgs> wrapper = (s, e) => handler(e.DataObject.Path, e.Attribute);
			_handlers[handler] = wrapper;
			dataObject.AttributeChanged += wrapper;
		}

		public void Unsubscribe(string path, Action<string, string> handler)
		{
			EventHandler<DataObjectChangedEventArgs> wrapper;
			DataObjectBase dataObject = Data == null ? null : Data.Find(path);
			if (dataObject != null && _handlers.TryGetValue(handler, out wrapper)) dataObject.AttributeChanged -= wrapper;
			_handlers.Remove(handler);
		}
	}
}
