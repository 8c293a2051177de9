/*
 * Coordinates device upload, download, save-to-file and restore-from-file work for one manager
 * instance, keeping the ports, the client/server manager, the progress and configuration helpers
 * and the per-task flags that its methods share. The constructor builds the helpers, and the ports
 * can be attached afterwards. Each sequence is a resumable coroutine: the public entry method
 * wraps the arguments in a SequenceContext, the proxy unpacks them by index, and the Impl method
 * runs from the stored ExecutionPosition, returning whenever it has to wait and re-entering later
 * at the next position. Shutdown first waits for any running task, then detaches the event
 * handlers, unsubscribes the device model values and shuts down the progress and FF block managers
 * in that order. Starting a function first checks whether the current task allows it, then either
 * answers the caller with an error or counts it as running and starts the matching child sequence.
 */
using System;
using System.Collections;
using System.Threading;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.RequestIdentifiers;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

using EH.DeviceModel.DataAccess.Data;

using UploadDownloadManager.Common;

using UploadDownloadManagerBO;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Port;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
	{
		/// <summary>
		/// Assigned once in the constructor; when the caller passes null, a port bound to this
		/// instance is created instead, so this is never null.
		/// </summary>
		private readonly UploadDownloadMainPort _MainPort;
		/// <summary>
		/// Stays null until SetUploadDownloadServerPort or the UploadDownloadMainPort property
		/// assigns it.
		/// </summary>
		private UploadDownloadMainPort _UpDownloadServerPort;
		private DataAccessServerPort _DataAccessServerPort;

		private readonly RequestIdentifierFactory _RequestIdentifierFactory;

		/// <summary>
		/// Request identifier of a shutdown that is waiting for the current task to end;
		/// Wait_ShutDown only accepts a new one while this still holds the undefined value, so at
		/// most one shutdown can wait at a time.
		/// </summary>
		private int _ShutDownId = CoRoutine.UndefinedRequestIdentifier;
		/// <summary>
		/// -1 means that no module is selected; the property setter only accepts values from -1 up
		/// to the length of ProgressUploadDownloadPercentage minus one.
		/// </summary>
		private int _CurrentUploadDownloadModuleNumber = -1;
        private UDMFunctionInstanceHandle _CurrentFunctionInstanceHandle;
		
		/// <summary>
		/// Holds a single entry, so the module number setter accepts only -1 and 0.
		/// </summary>
		private uint[] ProgressUploadDownloadPercentage = new uint[]{100};
		
		private UDMHandle _CurrentUploadDownloadHandle;

		/// <summary>
		/// Emptied during shutdown after the unsubscribe request has returned, whether or not that
		/// request succeeded.
		/// </summary>
		private Hashtable MirrorDeviceModelData = new Hashtable();
		/// <summary>
		/// Subscription id that shutdown passes to UnsubscribeRequest; it starts as 0 in the
		/// constructor.
		/// </summary>
		private int _DeviceModelValuesSubscriptionID;
		
		private bool _ThereWasDeviceInteraction = false;
		private int _FailedWriteAttemptCount;

		private ProgressManager _ProgressManager;
		private IResourceManager _ResourceManager;
		public UDMDataSet _UDMDataSet;
		private string _DeviceTag;

		public readonly ConfigurationManager ConfigurationManager;
		private readonly FFBlockManager _FFBlockManager;
		internal readonly ServerClientManager ServerClientManager;

		private bool _disposed = false;

		/// <summary>
		/// Exposed to other classes of the assembly through the NameMapping property; the
		/// constructor assigns a fresh table again.
		/// </summary>
		private Hashtable _NameMapping = new Hashtable();
        private bool _IsUploadStarted;
        private bool _IsDownloadStarted;
        private LocalizedStringValue _lastDeviceStatus;

        // pending UploadDownload handles when a cancel request arrives
        private UploadDownloadHandle _PendingCancelUploadHandle;
        private UploadDownloadHandle _PendingCancelDownloadHandle;

		private bool _continueFunctionWithoutGUIClient;
		private IdentDataManager _identData;

		/// <summary>
		/// These three identifiers hold the undefined value while nothing is waiting for an upload,
		/// download or function to finish.
		/// </summary>
		private int _waitForUploadFinishedId = CoRoutine.UndefinedRequestIdentifier;
		private int _waitForDownloadFinishedId = CoRoutine.UndefinedRequestIdentifier;		
		private int _waitForFunctionFinishedId = CoRoutine.UndefinedRequestIdentifier;
		/// <summary>
		/// Filled lazily by the UDLStatus property the first time it is read or written, then
		/// reused.
		/// </summary>
		private U16DataObject _UDLStatus = null;
		private IFunctionExecutionClient _CurrentFunctionClient = null;
		private IUploadDownloadServer _CurrentUploadDownloadServer = null;
		/// <summary>
		/// Feature bits; IsOneBufferDevice tests only the bit with value 4, so the default of 0
		/// reports a one-buffer device.
		/// </summary>
		private ushort _UDLFeature = 0;

		public UploadDownloadManager(UploadDownloadMainPort mainPort) 
		{
			// A null port is replaced by one bound to this manager, so MainPort is never null when
			// the helpers below are built.
			if (mainPort == null) 
			{
				mainPort = new UploadDownloadMainPort(this);
			}
			_RequestIdentifierFactory = new RequestIdentifierFactory();
			_MainPort = mainPort;
			_DeviceTag = "";

			// Must come after the _MainPort assignment, because MainPort returns that field and
			// ConfigurationManager is built from it.
			ConfigurationManager = new ConfigurationManager(MainPort);
			// The flag is true only when the configured protocol is HART_CLASSIC or ISA100.
			_FFBlockManager = new FFBlockManager(
				ConfigurationManager.Protocol == EH.DeviceModel.DataAccess.Data.BinaryHeader.Protocol.HART_CLASSIC ||
				ConfigurationManager.Protocol == EH.DeviceModel.DataAccess.Data.BinaryHeader.Protocol.ISA100);
			ServerClientManager = new ServerClientManager();
			_continueFunctionWithoutGUIClient = false;
			// ProgressManager receives ServerClientManager, so that manager has to be created
			// first.
			_ProgressManager = new ProgressManager(ServerClientManager);

			_NameMapping = new Hashtable();
			_DeviceModelValuesSubscriptionID = 0;
			_ResourceManager = null;

			// Built last because it needs the ConfigurationManager created above.
			_identData = new IdentDataManager(ConfigurationManager);
		}

		public void SetUploadDownloadServerPort(UploadDownloadMainPort port) 
		{
			_UpDownloadServerPort = port;
		}

		public void SetDataAccessServerPort(DataAccessServerPort port) 
		{
			_DataAccessServerPort = port;
		}

		#region Sequence_ShutDown
		[CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		private void Sequence_ShutDown_Impl_4e5e03bb(SequenceContext context)
		{			
			// A negative position means the sequence was never started through the entry method.
			if (context.ExecutionPosition < 0)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();  
			}
			
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running ; 

			// the position at which the sequence resumes
			int position = context.ExecutionPosition;
			// Positions 0 to 4 are the only ones this method can resume at; anything higher means
			// it has already run to the end.
			if (position > 4)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			// At position 0 a running task has to finish first: the request id is registered
			// through Wait_ShutDown and the sequence resumes at position 1 once it is answered.
			if (position == 0)
			{
				if (CurrentTask != Task.None) 
				{
					Wait_ShutDown(context.RequestIdentifier);
					context.Yield();
					// When WaitForResponse returns true the method returns and is later re-entered
					// at the given position; otherwise execution falls through into the next block
					// in this same call.
					if (context.WaitForResponse(1))
					{
						return;
					}
					context.BreakAfterYield = true;
				}
			}

			// The handlers are removed before the unsubscribe request, so Published, Progress and
			// finished events no longer reach this manager while it shuts down.
			if (position <= 1)
			{
				Log.Debug(this, "Shutdown the UploadDownloadManager");
				// cancel all services etc...
		
				ServerClientManager.BaseSubscriptionClientDeviceModel.Published -= PublishNotificationEventHandler;
				ServerClientManager.UploadDownloadClientDeviceModel.Progress -= ProgressNotificationEventHandler;
				ServerClientManager.UploadDownloadClientDeviceModel.UploadFinished -= UploadDownloadClientDeviceModel_UploadFinished;
				ServerClientManager.UploadDownloadClientDeviceModel.DownloadFinished -= UploadDownloadClientDeviceModel_DownloadFinished;
				ServerClientManager.FunctionExecutionClient.FunctionFinished -= FunctionExecutionClient_FunctionFinished;

				// The outcome of this request is read at position 2 through
				// context.ExecutionResult.
				ServerClientManager.BaseSubscriptionServerDeviceModel.UnsubscribeRequest(context.RequestIdentifier,
					_DeviceModelValuesSubscriptionID);
				context.Yield();
				if (context.WaitForResponse(2))
				{
					return;
				}
				context.BreakAfterYield = true;
			}

			if (position <= 2)
			{
				MirrorDeviceModelData.Clear();
				// An unsubscribe failure is only logged; shutdown still goes on with the child
				// managers.
				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					Log.Error(this, "Could not unsubscribe device model parameters", context.ExecutionResult.Result.ResponseCode);
				}

				// The progress manager is shut down before the FF block manager, each as a child
				// sequence that is awaited before the next one starts.
				_ProgressManager.Sequence_Shutdown(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(3))
				{
					return;
				}
				context.BreakAfterYield = true;
			}

			if (position <= 3)
			{
				_FFBlockManager.Sequence_ShutDown(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(4))
				{
					return;
				}
				context.BreakAfterYield = true;
			}

			// Reached either directly, when no step had to wait, or after resuming at position 4.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_ShutDown_Proxy_4e5e03bb(SequenceContext context)
		{
			// The shutdown sequence takes no parameters, so the array is not used.
			object[] parameters = context.SequenceParameters;
					Sequence_ShutDown_Impl_4e5e03bb(context);
		}
		protected override void Sequence_ShutDown(SequenceContext context)
		{
			SequenceFunction sequenceMethod = new SequenceFunction(Sequence_ShutDown_Proxy_4e5e03bb);
			// A null context starts a fresh sequence, while a disposed one is rejected because its
			// execution state cannot be reused.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");    
			context.ContextInformation.SequenceFunction = sequenceMethod; 
			// Empty because the shutdown sequence has no arguments to carry between resumptions.
			object[] parameters = new Object[] {
			};
CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion
	
		#region Wait_ShutDown
		private void Wait_ShutDown(int requestId) 
		{
			// The contract fails if a shutdown is already waiting, so a second call cannot
			// overwrite the first request id.
			CoDIA.Infrastructure.DesignByContract.DbC.Require(this, _ShutDownId == CoRoutine.UndefinedRequestIdentifier, "Already waiting for shutdown");
			_ShutDownId = requestId;
		}
		#endregion
	
		#region Dispose

		public void Dispose()
		{
			// Dispose this instance.
			Dispose(true);

			// Don't call finalizer anymore.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// ServerClientManager is disposed at most once and only on the explicit path where
		/// disposing is true; the flag is set in both cases.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!_disposed)
				{
					// dispose services etc.
					ServerClientManager.Dispose();					
				}
			}
			_disposed = true;
		}
		#endregion

		private void SetInfoText(LocalizedString value, global::UploadDownloadManager.Common.InfoTextClassification classification)
		{
			// Uses an empty hint, so any hint left over from an earlier message is overwritten.
			SetInfoText(value, classification, string.Empty);
		}

		/// <summary>
		/// Writes the message, its classification as a byte and the hint into the dataset, so
		/// DataSet has to be assigned before any info text is set.
		/// </summary>
		private void SetInfoText(LocalizedString value, global::UploadDownloadManager.Common.InfoTextClassification classification, string hint)
		{
			DataSet.Root.UDMgrInfo.Value = new LocalizedStringValue(value);
			DataSet.Root.UDMgrInfoClassification.Value = (byte)classification;
			DataSet.Root.UDMgrInfoHint.Value = hint;
		}

		#region properties
		/// <summary>
		/// Resolves the U16 data object named "UDLStatus" from the dataset tree on first use and
		/// caches it; if no object of that type is found, the as-cast yields null and reading or
		/// writing Value throws a NullReferenceException.
		/// </summary>
		private ushort UDLStatus
		{
            get
            {
                if (null == _UDLStatus)
                {
                    _UDLStatus =
                        DataSet.DataObjectContainer.Treenode.FindDataObject("UDLStatus") as U16DataObject;
                }

                return _UDLStatus.Value;
            }
			
			set
			{
				if (null == _UDLStatus)
				{
					_UDLStatus = 
						DataSet.DataObjectContainer.Treenode.FindDataObject("UDLStatus") as U16DataObject;
				}
				_UDLStatus.Value = value;

                // While a download confirmation is pending, it is recomputed from the new status:
                // for example, writing a status that differs from DownloadWarningID clears
                // ConfirmDownload, whereas writing exactly that id keeps it set.
                if (DataSet.Root.ConfirmDownload.Value)
                {
                    // Reads the status back through the getter, which returns the value that was
                    // just stored.
                    bool executionTerminatedWithWarning = UDLStatus == ConfigurationManager.DownloadWarningID;
                    Log.Debug(this, "Check again if the download ended with warnings: " + executionTerminatedWithWarning);
                    DataSet.Root.ConfirmDownload.Value = executionTerminatedWithWarning;
                }
			}
		}
		
		internal Hashtable NameMapping
		{
			get { return _NameMapping;}
		} 

		/// <summary>
		/// With the one-element percentage array, setting 1 fails the contract, while -1 and 0 are
		/// accepted.
		/// </summary>
		private int CurrentUploadDownloadModuleNumber 
		{
			get { return _CurrentUploadDownloadModuleNumber; }
			set 
			{
				// The percentage array must exist, because its length bounds the allowed module
				// numbers.
				CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, ProgressUploadDownloadPercentage); 
				CoDIA.Infrastructure.DesignByContract.DbC.Require(
					this,
					value < ProgressUploadDownloadPercentage.Length && value >= -1,
					"UploadDownloadPointer set to unknown module: " + value);
				_CurrentUploadDownloadModuleNumber = value;
			}
		}
		
		public IResourceManager ResourceManager
        {
            get { return _ResourceManager; }
			set { _ResourceManager = value; }
		}

        public UDMFunctionInstanceHandle CurrentFunctionInstanceHandle
        {
            get { return _CurrentFunctionInstanceHandle; }
            set { _CurrentFunctionInstanceHandle = value; }
        }
		private IFunctionExecutionClient CurrentFunctionClient 
		{
			get { return _CurrentFunctionClient; }
			set { _CurrentFunctionClient = value; }
		}
		
        public UDMHandle CurrentUploadDownloadHandle
		{
			get { return _CurrentUploadDownloadHandle; }
			set { _CurrentUploadDownloadHandle = value; }
		}
		/// <summary>
		/// The dataset of this manager.
		/// </summary>
		public UDMDataSet DataSet
		{
			get { return _UDMDataSet; }
			set { _UDMDataSet = value; }
		}

		/// <summary>
		/// Static, so every instance of the class shares the same event.
		/// </summary>
		internal static System.Threading.AutoResetEvent Waiter { get => _Waiter; set => _Waiter = value; }

		internal UploadDownloadMainPort MainPort { get => _MainPort; }

		internal UploadDownloadMainPort UploadDownloadMainPort { get => _UpDownloadServerPort; set => _UpDownloadServerPort = value; }
		public DataAccessServerPort DataAccessServerPort { get => _DataAccessServerPort; set => _DataAccessServerPort = value; }
		public RequestIdentifierFactory RequestIDFactory { get => _RequestIdentifierFactory; }

		/// <summary>
		/// Reports false only when bit value 4 is set in _UDLFeature: 0x0005 gives 5 &amp; 4 = 4
		/// and so false, while 0x0003 gives 0 and so true.
		/// </summary>
		public bool IsOneBufferDevice
		{
			get 
			{
				bool isOneBuffer = true;
				ushort udlFeature = _UDLFeature;
				if ((udlFeature & 4) != 0)
				{
					isOneBuffer = false;
				}
				return isOneBuffer;
			}
		}
		#endregion
		
		#region Sequence_StartFunction

		/// <summary>
		/// Resumes at position 1, 2 or 3 after a Save, Restore or DTM-specific upload child has
		/// answered; position 0 performs the checks and starts the child.
		/// </summary>
		private void Sequence_StartFunction_Impl_63147955(SequenceContext context, Function startFunction, IFunctionExecutionClient client, int requestId, FunctionIdentifier func, IUploadDownloadClient udlClient, UploadParameters uploadParameters, DownloadParameters downloadParameters)
		{		
			CoDIAException result = default(CoDIAException);
			Function curFunction = default(Function);
			object[] funcData = default(object[]);

			if (context.ExecutionPosition<0)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();  
			}
		
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running ; 

			// On resumption the locals are popped in the reverse of the order they were pushed:
			// result, then curFunction, then funcData.
			if (context.ExecutionPosition != 0)
			{
				// restore the local variables stored before the sequence yielded
				funcData = (object[])context.PopObject();
				curFunction = (Function)context.PopObject();
				result = (CoDIAException)context.PopObject();
			}

			if (context.ExecutionPosition > 3)
			{
				throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}

			// Position 0 decides whether the requested function may start, given the task that is
			// currently running.
			if (context.ExecutionPosition == 0)
			{
				result = CoDIAException.Success;
				curFunction = startFunction;

				switch (curFunction)
				{
					// Save and Restore are allowed only while no task is running.
					case Function.Save:
					case Function.Restore:
						CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client);
						if (CurrentTask != Task.None)
						{
							result = new CannotExecuteFunctionException(
								string.Format("Cannot execute {0}  because other task {1} is running", startFunction, CurrentFunctionClient));
						}
						break;
					// Also allowed inside the combined upload-and-save task, as long as its upload
					// has not started yet: with CurrentTask at DTMSpecificUpload_And_SaveToFile
					// and _IsUploadStarted false, result stays Success.
					case Function.Upload_DTMspecific:
						CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client, func);
						if (CurrentTask != Task.None 
							&& (CurrentTask != Task.DTMSpecificUpload_And_SaveToFile
							|| _IsUploadStarted))
						{
							result = new CannotExecuteFunctionException(
								string.Format("Cannot execute {0}  because other task {1} is running",	startFunction, CurrentFunctionClient));
						}
						break;
					// The mirror rule for downloads: allowed inside the restore-and-download task
					// until its download has started.
					case Function.Download_DTMspecific:
						CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, client, func);
						if (CurrentTask != Task.None 
							&& (CurrentTask != Task.RestoreFromFile_And_DTMspecificDownload
							|| _IsDownloadStarted))
						{
							result = new CannotExecuteFunctionException(
								string.Format("Cannot execute {0}  because other task {1} is running", startFunction, CurrentFunctionClient));
						}
						break;
					// FDT requests are refused with CannotStartUploadDownloadException rather than
					// CannotExecuteFunctionException, and only an idle manager accepts them.
					case Function.Upload_FDT:
						CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, udlClient);
						if (CurrentTask != Task.None)
						{
							result = new CannotStartUploadDownloadException(
								string.Format("Cannot execute {0}  because other task {1} is running",
									startFunction, CurrentFunctionClient));
						}
						break;
					case Function.Download_FDT:
						CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, udlClient);
						if (CurrentTask != Task.None)
						{
							result = new CannotStartUploadDownloadException(
								string.Format("Cannot execute {0}  because other task {1} is running",
									startFunction, CurrentFunctionClient));
						}
						break;
					default:
						CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
						break;
				}

				// A refused request is answered through the channel it came in on, with null data,
				// and the sequence ends without touching RunningFunctions.
				if (!result.IsSuccess())
				{
					curFunction = startFunction;
					switch (curFunction)
					{
						case Function.Save:
						case Function.Restore:
						case Function.Upload_DTMspecific:
						case Function.Download_DTMspecific:
							client.InvokeFunctionResponse(requestId, result, null);
							break;
						case Function.Upload_FDT:
							udlClient.StartUploadResponse(requestId, result, null);
							break;
						case Function.Download_FDT:
							udlClient.StartDownloadResponse(requestId, result, null);
							break;
						default:
							CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
							break;
					}
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// Counts the function as running before its child starts; the decrement at the end
				// of the method balances it.
				DataSet.Root.RunningFunctions.Value++;

				bool waitingForResponse = false;
				curFunction = startFunction;
				// Only Save, Restore and the DTM-specific upload wait for their child, at resume
				// positions 1, 2 and 3; the other three cases start their child and fall through
				// to the decrement in this same call.
				switch (curFunction)
				{
					case Function.Save:
						// Start the save function.
						Sequence_SaveToFile(context.NewChild(), client, requestId);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							waitingForResponse = true;
							break;
						}
						context.BreakAfterYield = true;
						break;
					case Function.Restore:
						// Start the Restore function
						Sequence_RestoreFromFile(context.NewChild(), client, requestId);
						context.Yield();
						if (context.WaitForResponse(2))
						{
							waitingForResponse = true;
							break;
						}
						context.BreakAfterYield = true;
						break;
					case Function.Upload_DTMspecific:
						Sequence_DTMSpecificUpload(context.NewChild(), client, requestId, func);
						context.Yield();
						if (context.WaitForResponse(3))
						{
							waitingForResponse = true;
							break;
						}
						context.BreakAfterYield = true;
						break;
					case Function.Download_DTMspecific:
						Sequence_DTMSpecificDownload(context.NewChild(), client, requestId, func);
						break;
					case Function.Upload_FDT:
						Sequence_FDTUpload(context.NewChild(), udlClient, requestId, uploadParameters);
						break;
					case Function.Download_FDT:
						Sequence_FDTDownload(context.NewChild(), udlClient, requestId, downloadParameters);
						break;
					default:
						CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Not expected to check if this function starts: " + startFunction);
						break;
				}

				// Saves the locals and writes the arguments back so that the proxy can rebuild the
				// same call on resumption; the push order has to match the pop order above.
				if (waitingForResponse)
				{
					// keep the local variables and parameters until the sequence resumes
					context.PushObject(result);
					context.PushObject(curFunction);
					context.PushObject(funcData);
					// The indexes follow the order of the parameter array built by the public
					// entry method, which the proxy casts back by position.
					context.SequenceParameters[0] = startFunction;
					context.SequenceParameters[1] = client;
					context.SequenceParameters[2] = requestId;
					context.SequenceParameters[3] = func;
					context.SequenceParameters[4] = udlClient;
					context.SequenceParameters[5] = uploadParameters;
					context.SequenceParameters[6] = downloadParameters;
					return;
				}
			}

			// Reached when no child was awaited or after resuming, so the counter drops once for
			// every successful start.
			DataSet.Root.RunningFunctions.Value--;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
		private void Sequence_StartFunction_Proxy_63147955(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
					// Each cast depends on the argument order of the array built in
					// Sequence_StartFunction; changing one order without the other breaks
					// resumption.
					Sequence_StartFunction_Impl_63147955(context, (Function)parameters[0], (IFunctionExecutionClient)parameters[1], (int)parameters[2], (FunctionIdentifier)parameters[3], (IUploadDownloadClient)parameters[4], (UploadParameters)parameters[5], (DownloadParameters)parameters[6]);
		}
		public void Sequence_StartFunction(SequenceContext context, Function startFunction, IFunctionExecutionClient client, int requestId, FunctionIdentifier func, IUploadDownloadClient udlClient, UploadParameters uploadParameters, DownloadParameters downloadParameters)
		{
			SequenceFunction sequenceMethod = new SequenceFunction(Sequence_StartFunction_Proxy_63147955);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");    
			context.ContextInformation.SequenceFunction = sequenceMethod; 
			// Seven elements, which the Impl method overwrites at indexes 0 to 6 before yielding.
			object[] parameters = new Object[] {startFunction, client, requestId, func,udlClient, uploadParameters, downloadParameters};
			CoRoutine.ExecuteSequence(context, parameters);
		}
		#endregion
	

		public void WriteDownloadMode(CoDIAValue value)
		{
			// Starts the sequence with a fresh context and does not wait for its result.
			Sequence_WriteDownloadMode(new SequenceContext(), value);
		}
		
		/// <summary>
		/// Cancel the request of uploading or downloading.
		/// </summary>
		/// <param name="handle">The handle of UploadDownload.</param>
		/// <returns>The UploadDownloadManager is requested to cancel the request of uploading or downloading.</returns>
		public bool CancelRequestUploadDownload(UploadDownloadHandle handle) 
		{
			// Stays false when neither an upload nor a download has started, and in that case no
			// handle is stored.
			bool result = false;
			// Clear the pending cancel requests.
			_PendingCancelUploadHandle = null;
			if (this._IsUploadStarted || this._IsDownloadStarted)
			{
				result = true;
				// With a known server the cancel sequence starts at once; otherwise the handle is
				// kept for the moment a server becomes available.
				if (_CurrentUploadDownloadServer != null)
				{
					Sequence_CancelUploadDownload(new SequenceContext(), _CurrentUploadDownloadServer, handle);
				}
				else
				{
					// If both flags are set, the same handle is stored as the pending upload and
					// download cancel.
					if (this._IsUploadStarted)
						// If it is uploading then store the handle.
						this._PendingCancelUploadHandle = handle;
					if (this._IsDownloadStarted)
						// If it is downloading then store the handle.
						this._PendingCancelDownloadHandle = handle;
				}
			}
			// True means that cancellation was accepted, either started directly or stored as
			// pending, not that it has finished.
			return result;
		}
	}
}
