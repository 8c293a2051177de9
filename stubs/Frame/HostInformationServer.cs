// Stand-in for the FDT frame application: the host's and the device application's information a component DTM reads over its BO data port
// ("UserInformation.*", "DeviceFunctionsInformation.*" of the frame and its user, "DeviceApplicationInformation.*" of the device DTM the component belongs to,
// from its module and assembly, "CommunicationInformation.*" the component's connection state, which it may subscribe to: written values are published
// to the subscription client).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace Frame
{
	public class HostInformationServer : IDataAccessServer, IBaseSubscriptionServer
	{
		private readonly Dictionary<int, DataReference[]> _Subscriptions = new Dictionary<int, DataReference[]>();
		private readonly List<KeyValuePair<string, Action<string, string>>> _Handlers = new List<KeyValuePair<string, Action<string, string>>>();

		/// <summary>The client the subscribed values are published to (the component's subscription client of the alias).</summary>
		public BaseSubscriptionClient SubscriptionClient { get; set; }

		/// <summary>The values by path; a path the frame does not know reads as an empty text.</summary>
		public Dictionary<string, CoDIAValue> Values { get; } = new Dictionary<string, CoDIAValue>();

		public HostInformationServer()
		{
			Values["UserInformation.UserName"] = new StringValue(Environment.UserName);
			Values["UserInformation.UserLevel.Id"] = new StringValue("3");
			Values["UserInformation.UserLevel.Text"] = new StringValue("Maintenance");
			Values["UserInformation.ProjectName"] = new StringValue("Frame");
			Values["DeviceFunctionsInformation.OnlineFunctionsEnabled"] = new StringValue("True");
			Values["DeviceFunctionsInformation.PrivateDialogsEnabled"] = new StringValue("True");
		}

		/// <summary>The device DTM the component belongs to: its name, and its assembly's version (its VersionInfo), vendor, date and folder.</summary>
		public void SetDeviceApplication(DeviceApplicationModule module)
		{
			Assembly assembly = module.Configuration.Assembly ?? (module.Configuration.DatasetType ?? module.GetType()).Assembly;
			Version version = assembly.GetName().Version;
			AssemblyCompanyAttribute company = (AssemblyCompanyAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCompanyAttribute));
			Values["DeviceApplicationInformation.DeviceName"] = new StringValue(module.Name);
			if (company != null) Values["DeviceApplicationInformation.Vendor"] = new StringValue(company.Company);
			Values["DeviceApplicationInformation.Version"] = new StringValue(version.ToString());
			Values["DeviceApplicationInformation.Date"] = new DateTimeValue(File.GetLastWriteTime(assembly.Location));
			Values["DeviceApplicationInformation.DeviceApplicationPath"] = new StringValue(Path.GetDirectoryName(assembly.Location));
		}

		public object ReadValue(string path)
		{
			CoDIAValue value;
			return Values.TryGetValue(path, out value) ? value : new StringValue(string.Empty);
		}

		public void WriteValue(string path, object value)
		{
			Values[path] = value as CoDIAValue ?? new StringValue(Convert.ToString(value));
			foreach (KeyValuePair<string, Action<string, string>> handler in _Handlers.ToArray())
				if (handler.Key == path) handler.Value(path, "Value");
			foreach (KeyValuePair<int, DataReference[]> subscription in new List<KeyValuePair<int, DataReference[]>>(_Subscriptions))
				foreach (DataReference reference in subscription.Value)
					if (Convert.ToString(reference.DataObject) == path && SubscriptionClient != null)
						SubscriptionClient.PublishNotification(subscription.Key, new SubscriptionData[] { Published(reference) });
		}

		private SubscriptionData Published(DataReference reference)
		{
			return new SubscriptionData(reference.ClientReference, (CoDIAValue)ReadValue(Convert.ToString(reference.DataObject))) { Flags = new ApplicableState() };
		}

		/// <summary>The state of a host value: it always applies.</summary>
		private sealed class ApplicableState : IBasicDataObjectState
		{
			public bool IsNotApplicable { get { return false; } }
		}

		public void Subscribe(string path, Action<string, string> handler) { _Handlers.Add(new KeyValuePair<string, Action<string, string>>(path, handler)); }
		public void Unsubscribe(string path, Action<string, string> handler) { _Handlers.Remove(new KeyValuePair<string, Action<string, string>>(path, handler)); }

		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			int id = _Subscriptions.Count + 1;
			while (_Subscriptions.ContainsKey(id)) id++;
			_Subscriptions[id] = dataReferences ?? new DataReference[0];
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.SubscribeResponse(requestId, null, Array.ConvertAll(_Subscriptions[id], r => r.ClientReference), id));
			// The subscriber gets the current values first (once it has taken the answer).
			if (System.Threading.SynchronizationContext.Current != null)
				System.Threading.SynchronizationContext.Current.Post(delegate
				{
					DataReference[] references;
					if (SubscriptionClient != null && _Subscriptions.TryGetValue(id, out references))
						SubscriptionClient.PublishNotification(id, Array.ConvertAll(references, Published));
				}, null);
		}

		public void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			_Subscriptions.Remove(subscriptionId);
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.UnsubscribeResponse(requestId, null));
		}

		public void PublishRequest(int requestId, int subscriptionId)
		{
			DataReference[] references;
			SubscriptionData[] data = _Subscriptions.TryGetValue(subscriptionId, out references) ? Array.ConvertAll(references, Published) : new SubscriptionData[0];
			CoRoutine.ContinueSequence(requestId, new BaseSubscriptionClientData.PublishResponse(requestId, null, subscriptionId, data));
		}

		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.SetAccessModeResponse(requestId, null));
		}

		/// <summary>Answers each value with the client reference the reader gave it (the data reference's second argument).</summary>
		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			// A component that belongs to no device DTM: the host has no device application to tell of.
			if (!Values.ContainsKey("DeviceApplicationInformation.DeviceName") && (dataReferences ?? new DataReference[0]).Any(r => Convert.ToString(r.DataObject).StartsWith("DeviceApplicationInformation.", StringComparison.Ordinal)))
			{
				CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(requestId, new CoDIAException("No device application"), new object[0]));
				return;
			}
			List<object> values = new List<object>();
			foreach (DataReference reference in dataReferences ?? new DataReference[0])
				values.Add(new ReadResponseData(reference.AttributeId, ReadValue(Convert.ToString(reference.DataObject))));
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.ReadDataObjectsResponse(requestId, null, values.ToArray()));
		}

		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			List<int> written = new List<int>();
			foreach (WriteRequestData data in writeRequestDatas ?? new WriteRequestData[0])
			{
				WriteValue(Convert.ToString(data.DataObject), data.Value);
				written.Add(data.ClientReference);
			}
			CoRoutine.ContinueSequence(requestId, new DataAccessClientData.WriteDataObjectsResponse(requestId, null, written.ToArray()));
		}

		public void CommitRequest(int requestId) { CoRoutine.ContinueSequence(requestId, new DataAccessClientData.CommitResponse(requestId, null)); }
		public void RollbackRequest(int requestId) { CoRoutine.ContinueSequence(requestId, new DataAccessClientData.RollbackResponse(requestId, null)); }
		public void FreezeRequest(int requestId) { CoRoutine.ContinueSequence(requestId, new DataAccessClientData.FreezeResponse(requestId, null)); }
	}
}
