// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UpDownloadPortBase (CoDIA framework): a device model's upload/download service: an upload reads the parameters of the model's upload menu (or those listed) from the device into the DTM's dataset, a download writes those of its download menu from the dataset into the device; the model's own sequences run before and after.
using System;
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.Application.Communication.UploadDownloadService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Infrastructure.Base.TimerService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	public abstract class UpDownloadPortBase : PortBase, IUploadDownloadServer
	{
		private readonly object _SessionDataObjectContainer;

		protected UpDownloadPortBase(object onlineSession, object offlineSession) : base(false)
		{
			_SessionDataObjectContainer = onlineSession;
			OfflineSessionDataObjectContainer = offlineSession;
			SessionManager = new UpDownloadSession(() => Module == null ? null : Module.OnlineData);
			OfflineSessionManager = new UpDownloadSession(() => Module == null ? null : Module.OfflineData);
		}

		/// <summary>The client the answers and notifications go to (the port that requires the service).</summary>
		public IUploadDownloadClient UploadDownloadClient { get; set; }

		protected abstract string UploadMenuName { get; }
		protected abstract string DownloadMenuName { get; }
		protected abstract int NumberOfUploadItems { get; }
		protected abstract int NumberOfDownloadItems { get; }

		/// <summary>The online data (the device's values, as last read).</summary>
		protected UpDownloadSession SessionManager { get; private set; }
		/// <summary>The DTM's dataset.</summary>
		protected UpDownloadSession OfflineSessionManager { get; private set; }

		/// <summary>The online session: its values are the online data's, as last read from the device.</summary>
		protected object SessionDataObjectContainer
		{
			get
			{
				DataObjectContainerBase session = _SessionDataObjectContainer as DataObjectContainerBase;
				DataObjectContainerBase online = Module == null ? null : Module.OnlineData;
				if (session == null || online == null) return _SessionDataObjectContainer;
				if (session.Path == null) session.InitializeTree();
				foreach (DataObjectBase dataObject in session.Descendants())
				{
					ValueDataObjectBase value = dataObject as ValueDataObjectBase, source = online.Find(dataObject.Path) as ValueDataObjectBase;
					if (value == null || source == null) continue;
					try { value.LoadObjectValue(source.ObjectValue); }
					catch (Exception e) { Log.Debug(this, "Session value not taken: " + dataObject.Path + ": " + e.Message); }
				}
				return session;
			}
		}

		protected object OfflineSessionDataObjectContainer { get; private set; }

		/// <summary>The DTM's dataset.</summary>
		protected object Dataset { get { return Module == null ? null : Module.OfflineData; } }

		/// <summary>Data access on the device.</summary>
		protected IDataAccessServer DataAccessServerOnline { get { return WithClient(Module.GetService<IDataAccessServer>(true)); } }

		/// <summary>Data access on the DTM's dataset.</summary>
		protected IDataAccessServer DataAccessServerOffline { get { return WithClient(Module.GetService<IDataAccessServer>(false)); } }

		/// <summary>The device model's main port.</summary>
		protected new CDIDeviceModelStaticMainPortBase MainPort { get { return base.MainPort as CDIDeviceModelStaticMainPortBase; } }

		/// <summary>The text of the progress while the device restarts.</summary>
		protected LocalizedStringValue ProgressRebootingDevice
		{
			get { return new LocalizedStringValue("CoDIA.UpDownload", "ProgressRebootingDevice", "", "Rebooting device", ""); }
		}

		/// <summary>A data port this port sends requests to answers them to a client of its own when nothing else required it.</summary>
		private static IDataAccessServer WithClient(IDataAccessServer server)
		{
			DataAccessServerPortBase port = server as DataAccessServerPortBase;
			if (port != null && port.DataAccessClient == null) port.DataAccessClient = new DataAccessClient();
			return server;
		}

		protected virtual void Sequence_PreUploadFromDevice(SequenceContext context) { }
		protected virtual void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful) { }
		protected virtual void Sequence_PreDownloadToDevice(SequenceContext context) { }
		protected virtual void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful) { }

		/// <summary>Waits the duration given (milliseconds), on the timer service.</summary>
		protected void Sequence_GenerateProgress(SequenceContext context, LocalizedStringValue text, int duration, int interval)
		{
			bool waited = false;
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				if (!waited && duration > 0)
				{
					waited = true;
					Log.Info(this, text + ": " + duration + " ms");
					TimerServer.Instance.DelayRequest(step.RequestIdentifier, ModuleName, TimeSpan.FromMilliseconds(duration));
					step.Yield();
					if (step.WaitForResponse(1)) return;
				}
				step.SetSequenceResult(CoDIAException.Success);
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}

		/// <summary>Connects again after the device restarted: the reference given is read from the device.</summary>
		protected void Sequence_ReconnectAfterDeviceReset(SequenceContext context, DataObjectReferenceValue reference)
		{
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				try
				{
					Module.GetService<IDataAccessServer>(true).ReadValue(reference.ToString());
					step.SetSequenceResult(CoDIAException.Success);
				}
				catch (Exception e) { step.SetSequenceResult(e as CoDIAException ?? new CoDIAException("Device not reconnected: " + e.Message, e)); }
				step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			};
			CoRoutine.ExecuteSequence(context);
		}

		public void StartUploadRequest(int requestId) { StartUploadRequest(requestId, null); }
		public void StartDownloadRequest(int requestId) { StartDownloadRequest(requestId, null); }

		public void StartUploadRequest(int requestId, UploadParameters parameter)
		{
			UploadDeviceModelParameters list = parameter as UploadDeviceModelParameters;
			Start(true, requestId, list == null ? null : list.References);
		}

		public void StartDownloadRequest(int requestId, DownloadParameters parameter)
		{
			DownloadDeviceModelParameters list = parameter as DownloadDeviceModelParameters;
			Start(false, requestId, list == null ? null : list.References);
		}

		/// <summary>A running upload or download is not cancelled: it runs to its end.</summary>
		public void CancelRequest(int requestId, UploadDownloadHandle handle)
		{
			if (UploadDownloadClient != null) UploadDownloadClient.CancelResponse(requestId, new CannotCancelUploadDownloadException("The upload/download cannot be cancelled"), handle);
		}

		/// <summary>Answers the start at once; the transfer runs on the timer service's turn, then the finished notification is sent.</summary>
		private void Start(bool upload, int requestId, DataObjectReferenceListValue references)
		{
			UpDownloadPortHandle handle = new UpDownloadPortHandle();
			if (Module == null || !Module.IsOnline)
			{
				CoDIAException offline = new CannotStartUploadDownloadException("The device model is not online");
				if (UploadDownloadClient != null)
				{
					if (upload) UploadDownloadClient.StartUploadResponse(requestId, offline, handle);
					else UploadDownloadClient.StartDownloadResponse(requestId, offline, handle);
				}
				return;
			}
			if (UploadDownloadClient != null)
			{
				if (upload) UploadDownloadClient.StartUploadResponse(requestId, CoDIAException.Success, handle);
				else UploadDownloadClient.StartDownloadResponse(requestId, CoDIAException.Success, handle);
			}
			int state = 0;
			CoDIAException result = CoDIAException.Success;
			SequenceContext context = new SequenceContext();
			context.ContextInformation.SequenceFunction = delegate(SequenceContext step)
			{
				while (true)
				{
					switch (state)
					{
						case 0:
							state = 1;
							TimerServer.Instance.DelayRequest(step.RequestIdentifier, ModuleName, TimeSpan.Zero);
							step.Yield();
							if (step.WaitForResponse(1)) return;
							break;
						case 1:
							state = 2;
							if (upload) Sequence_PreUploadFromDevice(step.NewChild());
							else Sequence_PreDownloadToDevice(step.NewChild());
							step.Yield();
							if (step.WaitForResponse(2)) return;
							break;
						case 2:
							state = 3;
							if (!step.ExecutionResult.IsSuccessful()) result = Failure(step, upload ? "Upload not started" : "Download not started");
							else result = Transfer(upload, references, handle);
							if (upload) Sequence_PostUploadFromDevice(step.NewChild(), false, result.IsSuccess());
							else Sequence_PostDownloadToDevice(step.NewChild(), false, result.IsSuccess());
							step.Yield();
							if (step.WaitForResponse(3)) return;
							break;
						default:
							if (result.IsSuccess() && !step.ExecutionResult.IsSuccessful()) result = Failure(step, upload ? "Upload not finished" : "Download not finished");
							Log.Info(this, (upload ? "Upload " : "Download ") + (result.IsSuccess() ? "finished" : "failed: " + result.Message));
							if (UploadDownloadClient != null)
							{
								if (upload) UploadDownloadClient.UploadFinishedNotification(result, handle);
								else UploadDownloadClient.DownloadFinishedNotification(result, handle);
							}
							step.SetSequenceResult(result);
							step.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
							return;
					}
				}
			};
			CoRoutine.ExecuteSequence(context);
		}

		private static CoDIAException Failure(SequenceContext step, string message)
		{
			CoDIAException cause = step.ExecutionResult.Result == null ? null : step.ExecutionResult.Result.ResponseCode;
			return cause != null && !cause.IsSuccess() ? cause : new UploadDownloadFailedException(message);
		}

		/// <summary>Moves the values: upload from the device into the dataset, download from the dataset into the device.</summary>
		private CoDIAException Transfer(bool upload, DataObjectReferenceListValue references, UploadDownloadHandle handle)
		{
			DataObjectContainerBase online = Module.OnlineData, offline = Module.OfflineData;
			List<string> paths = new List<string>();
			if (references != null && references.Length > 0)
				foreach (DataObjectReferenceValue reference in references.Value) paths.Add(reference.ToString());
			else
				Collect(upload ? online : offline, upload ? UploadMenuName : DownloadMenuName, paths, new HashSet<string>());
			IDataAccessServer device = Module.GetService<IDataAccessServer>(true);
			int failed = 0;
			for (int i = 0; i < paths.Count; i++)
			{
				ValueDataObjectBase target = (upload ? offline : online).Find(paths[i]) as ValueDataObjectBase;
				ValueDataObjectBase source = (upload ? online : offline).Find(paths[i]) as ValueDataObjectBase;
				if (target == null || source == null) continue;
				try
				{
					if (upload) target.LoadObjectValue(device.ReadValue(source.Path));
					else device.WriteValue(target.Path, source.ObjectValue);
				}
				catch (Exception e)
				{
					failed++;
					Log.Warn(this, (upload ? "Not uploaded: " : "Not downloaded: ") + paths[i] + ": " + e.Message);
				}
				if (UploadDownloadClient != null && paths.Count > 0)
					UploadDownloadClient.ProgressNotification(handle, new LocalizedStringValue(paths[i]), (uint)((i + 1) * 100 / paths.Count));
			}
			Log.Info(this, (upload ? "Uploaded " : "Downloaded ") + (paths.Count - failed) + " of " + paths.Count + " parameters");
			return CoDIAException.Success;
		}

		/// <summary>The paths of the parameters a menu and its submenus show, each once.</summary>
		private static void Collect(DataObjectContainerBase data, string menuName, List<string> paths, HashSet<string> menus)
		{
			DataObjectBase found = Find(data, menuName);
			EDDMenuDataObject menu = found as EDDMenuDataObject;
			if (menu == null || !menus.Add(menu.Path)) return;
			foreach (MenuListItem item in menu.Items)
			{
				DataObjectBase target = Find(data, item.Reference);
				if (target is EDDMenuDataObject) Collect(data, item.Reference, paths, menus);
				else if (target is ValueDataObjectBase && !paths.Contains(target.Path)) paths.Add(target.Path);
			}
		}

		private static DataObjectBase Find(DataObjectContainerBase data, string pathOrName)
		{
			if (data == null || string.IsNullOrEmpty(pathOrName)) return null;
			DataObjectBase found = data.Find(pathOrName) ?? data.Find("Parameters." + pathOrName);
			if (found != null) return found;
			foreach (DataObjectBase dataObject in data.Descendants())
				if (dataObject.Name == pathOrName) return dataObject;
			return null;
		}
	}
}
