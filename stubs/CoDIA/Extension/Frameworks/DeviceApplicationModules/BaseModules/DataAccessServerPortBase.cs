// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerPortBase (CoDIA framework): a port that gives data access and subscription on a dataset.
using System;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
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
		protected IDataSynchronizationServer DataSync { get { return Services == null ? null : Services.GetService<IDataSynchronizationServer>("DataSync"); } }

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
	
		#region request forms: answered to the clients bound to this port

		private readonly Dictionary<int, KeyValuePair<string, Action<string, string>>[]> _Subscriptions = new Dictionary<int, KeyValuePair<string, Action<string, string>>[]>();

		/// <summary>The client the data access answers go to.</summary>
		public IDataAccessClient DataAccessClient { get; set; }

		/// <summary>The client the subscription answers and published values go to.</summary>
		public IBaseSubscriptionClient SubscriptionClient { get; set; }

		private static CoDIAException ToResult(Exception ex)
		{
			return ex as CoDIAException ?? new CoDIAException(ExceptionClassification.Recoverable, ex.Message, ex);
		}

		private static string PathOf(object dataObject) { return Convert.ToString(dataObject); }

		/// <summary>
		/// The answer to the read of one reference: the EDD object (EDDVariable, EDDMenu) or attribute an EDD object reference
		/// names, the EDD menu at a menu's path, else the value at the path.
		/// </summary>
		private object ReadReference(object reference)
		{
			global::CoDIA.Extension.EDDDataTypes.EDDObjectReference edd = reference as global::CoDIA.Extension.EDDDataTypes.EDDObjectReference;
			if (edd != null) return EDDObjectReader.Read(FindObject(edd.ToString()), edd);
			if (FindObject(PathOf(reference)) is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)
				return new global::CoDIA.Extension.EDDDataTypes.EDDMenu(new DataObjectReferenceValue(PathOf(reference)));
			return ReadValue(PathOf(reference));
		}

		/// <summary>The data object at the path, else the one of that name (null when there is none).</summary>
		private DataObjectBase FindObject(string pathOrName)
		{
			DataObjectContainerBase data = Data;
			if (data == null || string.IsNullOrEmpty(pathOrName)) return null;
			DataObjectBase found = data.Find(pathOrName);
			if (found != null) return found;
			foreach (DataObjectBase dataObject in data.Descendants())
				if (dataObject.Name == pathOrName) return dataObject;
			return null;
		}

		public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			if (DataAccessClient != null) DataAccessClient.SetAccessModeResponse(requestId, null);
		}

		public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			CoDIAException result = null;
			object[] values = new object[dataReferences == null ? 0 : dataReferences.Length];
			try
			{
				for (int i = 0; i < values.Length; i++) values[i] = ReadReference(dataReferences[i].DataObject);
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (DataAccessClient != null) DataAccessClient.ReadDataObjectsResponse(requestId, result, values);
		}

		public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			CoDIAException result = null;
			List<int> written = new List<int>();
			try
			{
				foreach (WriteRequestData data in writeRequestDatas ?? new WriteRequestData[0])
				{
					WriteValue(PathOf(data.DataObject), data.Value);
					written.Add(data.ClientReference);
				}
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (DataAccessClient != null) DataAccessClient.WriteDataObjectsResponse(requestId, result, written.ToArray());
		}

		/// <summary>Values are written at once, so commit, rollback and freeze have nothing left to do.</summary>
		public virtual void CommitRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.CommitResponse(requestId, null); }
		public virtual void RollbackRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.RollbackResponse(requestId, null); }
		public virtual void FreezeRequest(int requestId) { if (DataAccessClient != null) DataAccessClient.FreezeResponse(requestId, null); }

		public virtual void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			CoDIAException result = null;
			int subscriptionId = SubscriptionIdentifier.Next();
			int count = dataReferences == null ? 0 : dataReferences.Length;
			int[] clientReferences = new int[count];
			KeyValuePair<string, Action<string, string>>[] handlers = new KeyValuePair<string, Action<string, string>>[count];
			try
			{
				for (int i = 0; i < count; i++)
				{
					int clientReference = i;
					string path = PathOf(dataReferences[i].DataObject);
					Action<string, string> handler = (changedPath, attribute) => Publish(subscriptionId, clientReference, changedPath);
					Subscribe(path, handler);
					handlers[i] = new KeyValuePair<string, Action<string, string>>(path, handler);
					clientReferences[i] = clientReference;
				}
				_Subscriptions[subscriptionId] = handlers;
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (SubscriptionClient != null) SubscriptionClient.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
		}

		public virtual void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			KeyValuePair<string, Action<string, string>>[] handlers;
			if (_Subscriptions.TryGetValue(subscriptionId, out handlers))
			{
				foreach (KeyValuePair<string, Action<string, string>> entry in handlers)
					if (entry.Value != null) Unsubscribe(entry.Key, entry.Value);
				_Subscriptions.Remove(subscriptionId);
			}
			if (SubscriptionClient != null) SubscriptionClient.UnsubscribeResponse(requestId, null);
		}

		public virtual void PublishRequest(int requestId, int subscriptionId)
		{
			CoDIAException result = null;
			List<SubscriptionData> data = new List<SubscriptionData>();
			KeyValuePair<string, Action<string, string>>[] handlers;
			try
			{
				if (_Subscriptions.TryGetValue(subscriptionId, out handlers))
					for (int i = 0; i < handlers.Length; i++) data.Add(new SubscriptionData(i, ObjectValue.From(ReadValue(handlers[i].Key))));
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (SubscriptionClient != null) SubscriptionClient.PublishResponse(requestId, result, subscriptionId, data.ToArray());
		}

		private void Publish(int subscriptionId, int clientReference, string path)
		{
			if (SubscriptionClient != null)
				SubscriptionClient.PublishNotification(subscriptionId, new SubscriptionData[] { new SubscriptionData(clientReference, ObjectValue.From(ReadValue(path))) });
		}

		#endregion
	}
}
