// Stand-in for CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider.DatasetManager (CoDIA framework): serves the data objects of a data-object tree to data access and subscription clients, by path.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace CoDIA.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public class DatasetManager
	{
		private readonly IBasicDataObjectToplevelTreenode _Treenode;
		private readonly DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate _DirtyNotification;

		public DatasetManager(IBasicDataObjectToplevelTreenode treenode, int encodingVersion, DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate dirtyNotification)
		{
			_Treenode = treenode;
			_DirtyNotification = dirtyNotification;
			_Treenode.TreeElementEvent += OnTreeElementEvent;
		}

		/// <summary>The session the tree is served in (the manager serves one session, its own).</summary>
		public DatasetManager SessionManager { get { return this; } }

		/// <summary>The root of the tree served.</summary>
		public IBasicDataObjectToplevelTreenode Treenode { get { return _Treenode; } }

		public IDataAccessServer CreateDataAccessServer(IDataAccessClient client)
		{
			return new DataAccessServer(_Treenode, client);
		}

		public IBaseSubscriptionServer CreateSubscriptionServer(IBaseSubscriptionClient client)
		{
			return new SubscriptionServer(_Treenode, client);
		}

		private void OnTreeElementEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
		{
			if (reason.ValueChanged && _DirtyNotification != null) _DirtyNotification(true);
		}

		private static IBasicObject Find(IBasicDataObjectToplevelTreenode treenode, object reference)
		{
			IBasicObject dataObject = treenode.FindDataObject(Convert.ToString(reference));
			if (dataObject == null) throw new CoDIAException("Unknown data object: " + reference);
			return dataObject;
		}

		/// <summary>Reads and writes the tree's data objects; every request is answered at once.</summary>
		private sealed class DataAccessServer : IDataAccessServer
		{
			private readonly IBasicDataObjectToplevelTreenode _Treenode;
			private readonly IDataAccessClient _Client;

			public DataAccessServer(IBasicDataObjectToplevelTreenode treenode, IDataAccessClient client)
			{
				_Treenode = treenode;
				_Client = client;
			}

			public object ReadValue(string path) { return Find(_Treenode, path).VariantValue; }

			public void WriteValue(string path, object value) { Find(_Treenode, path).VariantValue = value; }

			public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { _Client.SetAccessModeResponse(requestId, CoDIAException.Success); }

			public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
			{
				List<object> values = new List<object>();
				try
				{
					foreach (DataReference reference in dataReferences)
						values.Add(new ReadResponseData(reference.ClientReference, Find(_Treenode, reference.DataObject).VariantValue));
				}
				catch (CoDIAException e)
				{
					_Client.ReadDataObjectsResponse(requestId, e, values.ToArray());
					return;
				}
				_Client.ReadDataObjectsResponse(requestId, CoDIAException.Success, values.ToArray());
			}

			public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
			{
				List<int> written = new List<int>();
				try
				{
					foreach (WriteRequestData request in writeRequestDatas)
					{
						Find(_Treenode, request.DataObject).VariantValue = request.Value;
						written.Add(request.ClientReference);
					}
				}
				catch (Exception e)
				{
					// A value the tree refuses (its own checks, or what its change sets off) is the answer's error.
					_Client.WriteDataObjectsResponse(requestId, e as CoDIAException ?? new CoDIAException(e.Message, e), written.ToArray());
					return;
				}
				_Client.WriteDataObjectsResponse(requestId, CoDIAException.Success, written.ToArray());
			}

			public void CommitRequest(int requestId) { _Client.CommitResponse(requestId, CoDIAException.Success); }

			public void RollbackRequest(int requestId) { _Client.RollbackResponse(requestId, CoDIAException.Success); }

			public void FreezeRequest(int requestId) { _Client.FreezeResponse(requestId, CoDIAException.Success); }
		}

		/// <summary>Publishes the changes of subscribed data objects of the tree to the client.</summary>
		private sealed class SubscriptionServer : IBaseSubscriptionServer
		{
			private readonly IBasicDataObjectToplevelTreenode _Treenode;
			private readonly IBaseSubscriptionClient _Client;
			private readonly Dictionary<int, DataReference[]> _Subscriptions = new Dictionary<int, DataReference[]>();
			private readonly List<KeyValuePair<string, Action<string, string>>> _Handlers = new List<KeyValuePair<string, Action<string, string>>>();

			public SubscriptionServer(IBasicDataObjectToplevelTreenode treenode, IBaseSubscriptionClient client)
			{
				_Treenode = treenode;
				_Client = client;
				_Treenode.TreeElementEvent += OnTreeElementEvent;
			}

			public void Subscribe(string path, Action<string, string> handler) { _Handlers.Add(new KeyValuePair<string, Action<string, string>>(path, handler)); }

			public void Unsubscribe(string path, Action<string, string> handler) { _Handlers.Remove(new KeyValuePair<string, Action<string, string>>(path, handler)); }

			public void SubscribeRequest(int requestId, DataReference[] dataReferences)
			{
				int id = SubscriptionIdentifier.Next();
				_Subscriptions[id] = dataReferences;
				int[] clientReferences = new int[dataReferences.Length];
				for (int i = 0; i < dataReferences.Length; i++) clientReferences[i] = dataReferences[i].ClientReference;
				_Client.SubscribeResponse(requestId, CoDIAException.Success, clientReferences, id);
			}

			public void UnsubscribeRequest(int requestId, int subscriptionId)
			{
				_Subscriptions.Remove(subscriptionId);
				_Client.UnsubscribeResponse(requestId, CoDIAException.Success);
			}

			public void PublishRequest(int requestId, int subscriptionId)
			{
				List<SubscriptionData> data = new List<SubscriptionData>();
				DataReference[] references;
				if (_Subscriptions.TryGetValue(subscriptionId, out references))
					foreach (DataReference reference in references)
					{
						IBasicObject dataObject = _Treenode.FindDataObject(Convert.ToString(reference.DataObject));
						if (dataObject != null) data.Add(new SubscriptionData(reference.ClientReference, (CoDIAValue)dataObject.VariantValue));
					}
				_Client.PublishResponse(requestId, CoDIAException.Success, subscriptionId, data.ToArray());
			}

			private void OnTreeElementEvent(IBasicObject sender, IBasicPublishingReasons reason, object argument)
			{
				IBasicDataObjectBase dataObject = sender as IBasicDataObjectBase;
				if (dataObject == null) return;
				string path = dataObject.FullQualifiedName.ToString();
				foreach (KeyValuePair<string, Action<string, string>> handler in _Handlers.ToArray())
					if (handler.Key == path) handler.Value(path, "Value");
				foreach (KeyValuePair<int, DataReference[]> subscription in new List<KeyValuePair<int, DataReference[]>>(_Subscriptions))
					foreach (DataReference reference in subscription.Value)
						if (Convert.ToString(reference.DataObject) == path || _Treenode.FindDataObject(Convert.ToString(reference.DataObject)) == dataObject)
						{
							SubscriptionData data = new SubscriptionData(reference.ClientReference, dataObject.VariantValue);
							data.ValueChanged = reason.ValueChanged;
							data.FlagsChanged = reason.FlagsChanged;
							_Client.PublishNotification(subscription.Key, new SubscriptionData[] { data });
						}
			}
		}
	}
}
