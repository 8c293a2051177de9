// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerPortBase (CoDIA framework): a port that gives data access and subscription on a dataset (and reads the frame user's level).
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

		/// <summary>The DTM's user information a data port answers beside its data: the frame user's level (2, Maintenance; as the models' levels count).</summary>
		public const string UserLevelPath = "UserInformation.UserLevel.Id";
		public const byte FrameUserLevel = 2;

		public virtual object ReadValue(string path) { return path == UserLevelPath ? FrameUserLevel : FindValue(path).ObjectValue; }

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

		/// <summary>The client the subscription answers and published values go to (the first bound; another's requests through SubscriptionServerFor answer it).</summary>
		public IBaseSubscriptionClient SubscriptionClient { get { return _Requesting ?? _SubscriptionClient; } set { _SubscriptionClient = value; } }
		private IBaseSubscriptionClient _SubscriptionClient, _Requesting;
		private readonly Dictionary<int, IBaseSubscriptionClient> _Subscribers = new Dictionary<int, IBaseSubscriptionClient>();

		/// <summary>The client whose subscription it is (its values are published to it).</summary>
		protected IBaseSubscriptionClient SubscriberOf(int subscriptionId) { IBaseSubscriptionClient client; return _Subscribers.TryGetValue(subscriptionId, out client) ? client : SubscriptionClient; }
		protected void Subscribed(int subscriptionId) { _Subscribers[subscriptionId] = SubscriptionClient; }

		/// <summary>This port's subscription service for a client other than the first bound (a second module joined to it): its requests answer that client, its subscriptions publish to it.</summary>
		public IBaseSubscriptionServer SubscriptionServerFor(IBaseSubscriptionClient client) { return new ClientSubscriptionServer { Port = this, Client = client }; }

		private class ClientSubscriptionServer : IBaseSubscriptionServer
		{
			public DataAccessServerPortBase Port;
			public IBaseSubscriptionClient Client;
			private void Request(Action request) { IBaseSubscriptionClient before = Port._Requesting; Port._Requesting = Client; try { request(); } finally { Port._Requesting = before; } }
			public void Subscribe(string path, Action<string, string> handler) { Port.Subscribe(path, handler); }
			public void Unsubscribe(string path, Action<string, string> handler) { Port.Unsubscribe(path, handler); }
			public void SubscribeRequest(int requestId, DataReference[] dataReferences) { Request(() => Port.SubscribeRequest(requestId, dataReferences)); }
			public void UnsubscribeRequest(int requestId, int subscriptionId) { Request(() => Port.UnsubscribeRequest(requestId, subscriptionId)); }
			public void PublishRequest(int requestId, int subscriptionId) { Request(() => Port.PublishRequest(requestId, subscriptionId)); }
		}

		private static CoDIAException ToResult(Exception ex)
		{
			return ex as CoDIAException ?? new CoDIAException(ExceptionClassification.Recoverable, ex.Message, ex);
		}

		private static string PathOf(object dataObject) { return Convert.ToString(dataObject); }

		/// <summary>
		/// The answer to the read of one reference: the EDD object (EDDVariable, EDDMenu) or attribute an EDD object reference
		/// names, the EDD menu at a menu's path, else the value at the path.
		/// </summary>
		internal object ReadReference(object reference)
		{
			global::CoDIA.Extension.EDDDataTypes.EDDObjectReference edd = reference as global::CoDIA.Extension.EDDDataTypes.EDDObjectReference;
			if (edd != null) return EDDObjectReader.Read(FindObject(edd.ToString()), edd);
			// "<variable>.EDDEnumerationlist": the enumeration list of the enumerated variable.
			const string EnumerationList = ".EDDEnumerationlist";
			string listOf = PathOf(reference);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject enumerated = listOf.EndsWith(EnumerationList)
				? FindObject(listOf.Substring(0, listOf.Length - EnumerationList.Length)) as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDEnumeratedDataObject : null;
			if (enumerated != null) return enumerated.ItemList;
			// "X.Attribute" (a copy of an attribute's reference) reads the attribute of the EDD object X.
			int dot = PathOf(reference).LastIndexOf('.');
			if (dot > 0 && Array.IndexOf(EDDAttributes, PathOf(reference).Substring(dot + 1)) >= 0 && FindObject(PathOf(reference).Substring(0, dot)) != null)
				return EDDObjectReader.Read(FindObject(PathOf(reference).Substring(0, dot)), new global::CoDIA.Extension.EDDDataTypes.EDDObjectReference(PathOf(reference).Substring(0, dot).Split('.'), PathOf(reference).Substring(dot + 1)));
			// "X.Base" names the EDD variable X itself (its value, type and enumeration are read through it).
			string path = PathOf(reference);
			if (path.EndsWith(".Base") && FindObject(path.Substring(0, path.Length - 5)) is ValueDataObjectBase)
				return new global::CoDIA.Extension.EDDDataTypes.EDDVariable(new DataObjectReferenceValue(FindObject(path.Substring(0, path.Length - 5)).Path));
			if (FindObject(PathOf(reference)) is global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject)
				return new global::CoDIA.Extension.EDDDataTypes.EDDMenu(new DataObjectReferenceValue(PathOf(reference)));
			return ReadValue(PathOf(reference));
		}

		/// <summary>The data object at the path, else the one of that name (null when there is none).</summary>
		private static readonly string[] EDDAttributes = { "Label", "Help", "Validity", "Type", "Unit", "Value", "EnumList", "Range", "DisplayFormat", "Items" };

		private DataObjectBase FindObject(string pathOrName)
		{
			DataObjectContainerBase data = Data;
			if (data == null || string.IsNullOrEmpty(pathOrName)) return null;
			DataObjectBase found = data.Find(pathOrName);
			if (found != null) return found;
			foreach (DataObjectBase dataObject in data.Descendants())
				// (A menu entry made from a name names its object "$.Parameters.<name>", a menu's inline entry "$.Parameters.$<menu>_<name>$".)
				if (dataObject.Name == pathOrName || "$.Parameters." + dataObject.Name == pathOrName || pathOrName.StartsWith("$.Parameters.$") && pathOrName.EndsWith("_" + dataObject.Name + "$")) return dataObject;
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
				// Each value goes back typed, with the client's reference of its data object.
				for (int i = 0; i < values.Length; i++) values[i] = new ReadResponseData(dataReferences[i].ClientReference, Typed(ReadReference(dataReferences[i].DataObject)));
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (DataAccessClient != null) DataAccessClient.ReadDataObjectsResponse(requestId, result ?? CoDIAException.Success, values);
		}

		public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			CoDIAException result = null;
			List<int> written = new List<int>();
			try
			{
				foreach (WriteRequestData data in writeRequestDatas ?? new WriteRequestData[0])
				{
					WriteValue(PathOf(data.DataObject), data.Value is CoDIAValue ? ((CoDIAValue)data.Value).BoxedValue : data.Value);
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
			// The client references the client gives, where they tell the references apart; else their index.
			bool ownReferences = dataReferences != null && new HashSet<int>(Array.ConvertAll(dataReferences, r => r.ClientReference)).Count == count;
			try
			{
				for (int i = 0; i < count; i++)
				{
					int clientReference = ownReferences ? dataReferences[i].ClientReference : i;
					string path = PathOf(dataReferences[i].DataObject);
					if (path == ConnectionStatePath)
					{
						// The DTM's connection state, as the frame publishes it (online or not).
						_ConnectionStateSubscriptions.Add(new KeyValuePair<int, int>(subscriptionId, clientReference));
						handlers[i] = new KeyValuePair<string, Action<string, string>>(path, null);
						clientReferences[i] = clientReference;
						continue;
					}
					if (path.EndsWith(".EDDEnumerationlist"))
					{
						// A variable's enumeration list (constant in the model): published with the present values only.
						handlers[i] = new KeyValuePair<string, Action<string, string>>(path, null);
						clientReferences[i] = clientReference;
						continue;
					}
					Action<string, string> handler = (changedPath, attribute) => Publish(subscriptionId, clientReference, changedPath);
					Subscribe(path, handler);
					handlers[i] = new KeyValuePair<string, Action<string, string>>(path, handler);
					clientReferences[i] = clientReference;
				}
				_Subscriptions[subscriptionId] = handlers;
				Subscribed(subscriptionId);
				_ClientReferences[subscriptionId] = clientReferences;
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (SubscriptionClient != null) SubscriptionClient.SubscribeResponse(requestId, result, clientReferences, subscriptionId);
		}

		/// <summary>The reference of the DTM's connection state, which a subscription gets as a ConnectionStateValue.</summary>
		public const string ConnectionStatePath = "CommunicationInformation.ConnectionState";

		private readonly List<KeyValuePair<int, int>> _ConnectionStateSubscriptions = new List<KeyValuePair<int, int>>();
		private readonly Dictionary<int, int[]> _ClientReferences = new Dictionary<int, int[]>();

		/// <summary>A value published as the CoDIA value of its type (U8Value for a byte, U16Value for a ushort, ...).</summary>
		/// <summary>A value as the data port answers it: typed by its .NET type.</summary>
		internal static CoDIAValue Typed(object value)
		{
			if (value is CoDIAValue) return (CoDIAValue)value;
			if (value is byte) return new U8Value((byte)value);
			if (value is ushort) return new U16Value((ushort)value);
			if (value is uint) return new U32Value((uint)value);
			if (value is sbyte) return new I8Value((sbyte)value);
			if (value is short) return new I16Value((short)value);
			if (value is int) return new I32Value((int)value);
			if (value is float) return new FloatValue((float)value);
			if (value is bool) return new BooleanValue((bool)value);
			if (value is string) return new StringValue((string)value);
			return ObjectValue.From(value);
		}

		private object ReadSubscribed(string path)
		{
			if (path != ConnectionStatePath) return path.EndsWith(".EDDEnumerationlist") ? ReadReference(path) : ReadValue(path);
			return new global::CoDIA.Extension.DataTypes.ConnectionStateValue(Module != null && Module.IsOnline ? global::CoDIA.Extension.DataTypes.EConnectionState.Connected : global::CoDIA.Extension.DataTypes.EConnectionState.Disconnected);
		}

		/// <summary>Tells the subscribers of the connection state the DTM's connection state (when it went online or offline).</summary>
		internal void PublishConnectionState()
		{
			if (SubscriptionClient == null) return;
			foreach (KeyValuePair<int, int> subscription in _ConnectionStateSubscriptions.ToArray())
				SubscriberOf(subscription.Key).PublishNotification(subscription.Key, new SubscriptionData[] { new SubscriptionData(subscription.Value, Typed(ReadSubscribed(ConnectionStatePath))) });
		}

		public virtual void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			_ConnectionStateSubscriptions.RemoveAll(s => s.Key == subscriptionId);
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
					for (int i = 0; i < handlers.Length; i++) data.Add(new SubscriptionData(_ClientReferences.ContainsKey(subscriptionId) ? _ClientReferences[subscriptionId][i] : i, Typed(ReadSubscribed(handlers[i].Key))));
			}
			catch (Exception ex) { result = ToResult(ex); }
			if (SubscriptionClient != null) SubscriptionClient.PublishResponse(requestId, result, subscriptionId, data.ToArray());
		}

		private void Publish(int subscriptionId, int clientReference, string path)
		{
			if (SubscriptionClient != null)
				SubscriberOf(subscriptionId).PublishNotification(subscriptionId, new SubscriptionData[] { new SubscriptionData(clientReference, Typed(ReadValue(path))) });
		}

		#endregion
	}
}
