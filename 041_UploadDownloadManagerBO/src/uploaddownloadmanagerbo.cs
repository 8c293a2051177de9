using System;
using System.Collections;
using System.Diagnostics;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

/// <summary>
/// Assembly information for this module.
/// </summary>
internal class ThisAssembly
{
	internal const string Company = "ZenbeFen GmbH";
	internal const string Product = "UploadDownloadManager BO (Save/Restore BO)";
	internal const string Title = "UploadDownloadManagerBO.dll";
	internal const string Description = "UploadDownloadManagerBO.dll";
	internal const string DefaultAlias = "UploadDownloadManagerBO.dll";
}

namespace UploadDownloadManagerBO
{
	/// <summary>
	/// Version Info for this module
	/// </summary>
	internal class VersionInfo
	{
		#region Constants implement IModule.ModuleVersion
		internal const string ModuleVersion = "1.2.37.7433";
		#endregion
	}
}

namespace UploadDownloadManagerBO.Services
{
	#region Implementation
	/// <summary>
	/// A unique identification of currently processed function instance. This class stores additional information
	/// for internal use of the UploadDownloadManager BO.
	/// The current request shall be stored in this handle, too.
	/// By storing the current request in this handle, there is no need of any separate data structure mapping 
	/// function instance handles to request data. Furthermore, operations on data structures become redundant.
	/// </summary>
	[Serializable]
    public class UDMFunctionInstanceHandle : CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle
	{
        /// <summary>
        /// For internal use only.
        /// </summary>
        private readonly int _CurrentRequestID;

        /// <summary>
        /// As the current request is stored in this handle, the function identifier of the current request can be taken 
        /// from the current request. By storing it here, too, it can be avoided to search for the right request
        /// searching the current request ID in a request data structure.
        /// </summary>
        private readonly FunctionIdentifier _FunctionIdentifier;

        /// <summary>
        /// Private handle of the executed function.
        /// </summary>
        private readonly PrivateFunctionHandle _PrivateFunctionHandle;

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public UDMFunctionInstanceHandle():base(true)
        {
            _CurrentRequestID = 0;
            _FunctionIdentifier = null;
            // Each handle takes the current counter value into its hash data. Only about five
            // distinct function identifiers occur, so without this number many handles would land
            // in the same hash bucket.
            _number = _s_globalNumber;
            // The counter wraps to 0 instead of overflowing. For example, the handle that receives
            // 2147483647 resets the counter, and the next handle gets 0. Hash data can repeat
            // after a wrap, which only affects bucket spread.
            if (_s_globalNumber < Int32.MaxValue)
            {
                _s_globalNumber ++;	        //for unique hash code
            }
            else
            {
              _s_globalNumber = 0;
            }
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="funcID">Function which shall be executed.</param>
        public UDMFunctionInstanceHandle(FunctionIdentifier funcID)
            : this(0, funcID, null)
        {
        }

        //UDM will create more handles with only max. 5 different identifiers. To hash the PrivateHandle alone would
        //produce too many equal hash keys and too few different ones. Therefore a number is added to the hash data.
        private static int _s_globalNumber = 0;

        /// <summary>
        /// This number together with the other hash data provided by OnGetHashData puts the object in its hash bucket.
        /// </summary>
        private readonly int _number;

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="requestID">ID of the request which shall be executed.</param>
        public UDMFunctionInstanceHandle(int requestID)
            : this (requestID, null, null)
		{
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="requestID">ID of the request which shall be executed.</param>
        /// <param name="funcID">Function which shall be executed.</param>
        /// <param name="privateHandle">Private handle of the executed function.</param>
        public UDMFunctionInstanceHandle(int requestID,
            FunctionIdentifier funcID, PrivateFunctionHandle privateHandle)
        {
            _CurrentRequestID = requestID;
            _FunctionIdentifier = funcID;
            _PrivateFunctionHandle = privateHandle;            
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="other">Copied handle.</param>
        public UDMFunctionInstanceHandle(UDMFunctionInstanceHandle other)
        {
            _CurrentRequestID = other._CurrentRequestID;
            _FunctionIdentifier = other._FunctionIdentifier;
            _PrivateFunctionHandle = other._PrivateFunctionHandle;            
        }        

        public int CurrentRequestID
        {
            get { return _CurrentRequestID; }
        }

        public FunctionIdentifier FunctionID
        {
            get { return _FunctionIdentifier; }
        }

        public PrivateFunctionHandle PrivateHandle
        {
            get { return _PrivateFunctionHandle; }
        }

		/// <summary>
		/// Adds the data which makes the hash code for this object.
		/// </summary>
		/// <param name="customHashFields">Data which makes the hashcode for this object.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // The request id, function id, private handle and instance number together form the
            // hash data, so two handles with equal fields still differ by their number.
            customHashFields.Add(this._CurrentRequestID);
            customHashFields.Add(this._FunctionIdentifier);
            customHashFields.Add(this._PrivateFunctionHandle);
            customHashFields.Add(this._number);
        }
	}
	#endregion

	#region Implementation
	/// <summary>
	/// This class can be used as a function instance result to provide error information for a function service client.
	/// It can be and must be used to inform the client about errors in the function service server. UDM maps several
	/// incoming handles to a common handle which is used to execute EDDs via its curve function service. These results
	/// are mapped, too.
	/// </summary>
	[Serializable]
	public class UDMFunctionResult : CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionResult
	{
		public UDMFunctionResult():base(false) {}
		/// <summary>
		/// No fields are added, so every UDMFunctionResult contributes the same custom hash data.
		/// </summary>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
		}
	}
	#endregion

	/// <summary>
	/// A unique identification of currently processed function instance. This class stores all information
	/// for one specific upload or download.
	/// </summary>
	[Serializable]
	public sealed class UDMHandle : CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadHandle
	{
		/// <summary>
		/// Static variable to be able to make hash codes unique.
		/// </summary>
		private static int _NextHandleId = 0;
		/// <summary>
		/// Variable to be able to make hash codes unique.
		/// </summary>
		private readonly int _Id;

		/// <summary>
		/// Constructor, assigns a unique id to the handle.
		/// </summary>
		public UDMHandle()
		{
			//new handle: sets the _ID variable
			_Id = _NextHandleId;
			_NextHandleId++;		//for unique hash code
		}

		/// <summary>
		/// Hash code; implemented to ID this class.
		/// 
		/// </summary>
		/// <param name="customHashFields">The custom hash fields.</param>
		protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
		{
			// The id is added before the base hash data, so handles with identical base fields
			// still hash apart.
			customHashFields.Add(this._Id);
			base.OnGetHashData(customHashFields);
		}
	}

	/// <summary>
	/// Server for the upload download service.<br />
	/// This is the "UploadDownloadManager" BO. It can be compared to the comm manager in a way that the 
	/// dictionary services are implemented in separate BOs.
	/// The task of this manager consists of taking the request and determining which dataservice has to be triggert.
	/// <para>&#160;</para>
	/// It also forwards the responses and the finish notifications to the client.<para/>
	/// </summary>
	public class UDMUploadDownloadServer : ServiceBase, IUploadDownloadServer, CoDIA.Services.AbstractService.IAbstractServer, IDisposable
	{
		/// <summary>
		/// Internal save/restore BO
		/// </summary>
		private UploadDownloadManager _manager;
		/// <summary>
		/// Value to remember whether Dispose has allready been called.
		/// </summary>
		private bool _disposed = false;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="manager">SaveRestoreManager</param>
		public UDMUploadDownloadServer(UploadDownloadManager manager)
		{
			_manager = manager;
		}

		/// <summary>
		/// Method to Dispose the object.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			_disposed = true;	// dispose already done => don't do it twice
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Method to Dispose the object.
		/// </summary>
		/// <param name="disposing">true => dispose in managed code.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The manager reference is released only on the first managed dispose. The flag is set
			// in all cases, so later calls do nothing.
			if (disposing && !_disposed)
			{
				_manager = null;
			}
			_disposed = true;	// dispose already done => don't do it twice
		}

		#region IUploadDownloadServiceClient Members

		/// <summary>
		/// By this function a client requests a cancel of a current upload or download operation.
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of its request in the response and the notifications
		/// to the request.
		/// </param>
		/// <param name="handle">
		/// Used to specify on which task of
		/// all currently runnning tasks the cancel shall be applied. This handle is obtained by a
		/// previously issued <see cref="StartUploadRequest(int)">StartUpload</see> or 
		/// <see cref="StartDownloadRequest(int)">StartDownload</see> request.
		/// The handle provides the information which one of the currently processed upload or download function 
		/// instances shall be canceled.
		/// </param>
		public void CancelRequest(int requestID, UploadDownloadHandle handle)
		{
			Log.Debug(this, "Cancel request for upload/download received");

			// Look, whether to cancel the upload or the download.
			bool wasCancelled = _manager.CancelRequestUploadDownload(handle);
			CoDIAException result;
			if (wasCancelled)
			{
				result = CoDIAException.Success;
				ExternalProvidedUploadDownloadClient.CancelResponse(requestID, result, handle);
			}
			else
			{
				result = new CannotCancelUploadDownloadException(
					"Cannot cancel the upload/download");
				ExternalProvidedUploadDownloadClient.CancelResponse(requestID, result, handle);
			}
		}

		/// <summary>
		/// Start a download process. As a parameter the parameter for the device is given.
		/// 
		/// <para/>
		/// For an example configuration and usage of this request see the documentation: <br/>
		/// Module structure
		/// -> FDT Structure / Module
		/// -> Service Layer 3 (EddFunctionExecution)
		/// -> Service specification
		/// -> Download
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		public void StartDownloadRequest(int requestID)
		{
			// With a null parameter, the manager receives no download parameters.
			StartDownloadRequest(requestID, null);
		}

		/// <summary>
		/// Start a download process. As a parameter the parameter for the device is given.
		/// 
		/// <para/>
		/// For an example configuration and usage of this request see the documentation: <br/>
		/// Module structure
		/// -> FDT Structure / Module
		/// -> Service Layer 3 (EddFunctionExecution)
		/// -> Service specification
		/// -> Download
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		/// <param name="parameter">
		/// Parameters of the download, forwarded to the UploadDownloadManager.
		/// </param>
		public void StartDownloadRequest(int requestID, DownloadParameters parameter)
		{
			//send request to the UploadDownloadManager
			_manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Download_FDT, null, requestID, null, this.ExternalProvidedUploadDownloadClient, null, parameter);
		}

		/// <summary>
		/// Start an upload process
		/// <para/>
		/// For an example configuration and usage of this request see the documentation: <br/>
		/// Module structure
		/// -> FDT Structure / Module
		/// -> Service Layer 3 (EddFunctionExecution)
		/// -> Service specification
		/// -> Upload
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		public void StartUploadRequest(int requestID)
		{
			// With a null parameter, the manager receives no upload parameters.
			StartUploadRequest(requestID, null);
		}

		/// <summary>
		/// Start an upload process.
		/// <para/>
		/// For an example configuration and usage of this request see the documentation: <br/>
		/// Module structure
		/// -> FDT Structure / Module
		/// -> Service Layer 3 (EddFunctionExecution)
		/// -> Service specification
		/// -> Upload
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		/// <param name="parameter">
		/// Parameters of the upload, forwarded to the UploadDownloadManager.
		/// </param>
		public void StartUploadRequest(int requestID, UploadParameters parameter)
		{
			//send request to the UploadDownloadManager
			_manager.Sequence_StartFunction(null, UploadDownloadManagerBase.Function.Upload_FDT, null, requestID, null, this.ExternalProvidedUploadDownloadClient, parameter, null);
		}

		/// <summary>
		/// Get the client to communicate with. Set this at least before using any other service function.
		/// </summary>
		private IUploadDownloadClient _ExternalProvidedUploadDownloadClient = null;
		/// <summary>
		/// Get the client to communicate with. Set this at least before using any other service function.
		/// </summary>
		public IUploadDownloadClient ExternalProvidedUploadDownloadClient
		{
			// This must be set before any request or forwarded notification, because those
			// dereference it directly.
			get
			{
				return this._ExternalProvidedUploadDownloadClient;
			}
			set
			{
				this._ExternalProvidedUploadDownloadClient = value;
			}
		}

		/// <summary>
		/// Responds to an upload request.
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		/// <param name="result">Result of the upload for the client process.</param>
		/// <param name="handle">Handle which identifies the upload task.</param>
		public void StartUploadResponse(int requestID,
			CoDIAException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.StartUploadResponse(requestID, result, handle);
		}

		/// <summary>
		/// Responds to a download request
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		/// <param name="result">Result of the download for the client process.</param>
		/// <param name="handle">Handle which identifies the download task.</param>
		public void StartDownloadResponse(int requestID,
			CoDIAException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.StartDownloadResponse(requestID, result, handle);
		}

		/// <summary>
		/// Responds to a cancel.
		/// </summary>
		/// <param name="requestID">
		/// By this handle the client can identify the completion of
		/// its request in the response and the
		/// notifications to the request.
		/// </param>
		/// <param name="result">Result of the cancel.</param>
		/// <param name="handle">Handle which identifies the requested process.</param>
		public void CancelResponse(int requestID,
			CoDIAException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.CancelResponse(requestID, result, handle);
		}

		/// <summary>
		/// Notification from the server that the upload is finished.
		/// </summary>
		/// <param name="result">
		/// Result of the upload. Shows whether the upload was successful.
		/// </param>
		/// <param name="handle">As a parameter a handle is given for identification of the   
		/// corresponding upload which was started before.</param>		
		public void UploadFinishedNotification(CoDIAException result,
			UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.UploadFinishedNotification(result, handle);
		}

		/// <summary>
		/// Notification from the server that the download is finished.
		/// </summary>
		/// <param name="result">
		/// Result of the download. Shows whether the download was successful.
		/// </param>
		/// <param name="handle">As a parameter a handle is given for identification of the   
		/// corresponding download which was started before.</param>
		public void DownloadFinishedNotification(CoDIAException result,
			UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.DownloadFinishedNotification(result, handle);
		}

		/// <summary>
		/// An event indicating the actual status of the current upload or download process.
		/// </summary>
		/// <param name="handle">Obtained from previously called upload or download function.</param>
		/// <param name="percent">Progress status of the current process.</param>
		/// <param name="text"> Localized text which shall provide a simple understandable 
		/// comment on the current progress of the current process.</param>
		public void ProgressNotification(UploadDownloadHandle handle,
			UInt32 percent, LocalizedStringValue text)
		{
			_ExternalProvidedUploadDownloadClient.ProgressNotification(handle, text, percent);
		}
		#endregion
	}
}

namespace UploadDownloadManagerBO
{
	/// <summary>
	/// Base class for the UploadDownloadManager BO, separated in order to simplify state handling
	/// </summary>
	public abstract class UploadDownloadManagerBase
	{
		#region Private members

		private State _CurrentState;
		private State _TargetState;

		private ArrayList _ActivationRequestIds;
		private ArrayList _DeactivationRequestIds;

		/// <summary>
		/// Lists the id's of requests waiting until the initalization is finished.
		/// </summary>
		private ArrayList _WaitingTasksRequestIds;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor.
		/// </summary>
		protected UploadDownloadManagerBase()
		{
			//other variables
			_ActivationRequestIds = new ArrayList();
			_DeactivationRequestIds = new ArrayList();
			_WaitingTasksRequestIds = new ArrayList();
			// Both states start at NotInitialized. Nothing is queued until Initialize is called.
			_CurrentState = State.NotInitialized;
			_TargetState = State.NotInitialized;
		}

		#endregion


		#region Enumerations

		/// <summary>
		/// Different states of the BO.
		/// </summary>
		private enum State : int
		{
			/// <summary>
			/// The BO is not initialized.
			/// </summary>
			NotInitialized = 0,

			/// <summary>
			/// The BO is initializing.
			/// </summary>
			Initializing = 1,

			/// <summary>
			/// The BO is initialized.
			/// </summary>
			Initialized = 2,

			/// <summary>
			/// The BO is shutting down.
			/// </summary>
			ShuttingDown = 3
		}

		/// <summary>
		/// Different functions which are started from outside.
		/// </summary>
		public enum Function : int
		{
			/// <summary>
			/// Function for save
			/// </summary>
			Save = 0,

			/// <summary>
			/// Function for restore
			/// </summary>
			Restore = 1,

			/// <summary>
			/// Function for upload.
			/// </summary>
			Upload_DTMspecific = 2,

			/// <summary>
			/// Function for download
			/// </summary>
			Download_DTMspecific = 3,

			/// <summary>
			/// Function for upload.
			/// </summary>
			Upload_FDT = 4,

			/// <summary>
			/// Function for download
			/// </summary>
			Download_FDT = 5
		}

		/// <summary>
		/// A task for internal storage
		/// </summary>
		protected enum Task : int
		{
			/// <summary>
			/// Currently idle.
			/// </summary>
			Idle,

			/// <summary>
			/// No task (as Idle).
			/// </summary>
			None = Idle,

			/// <summary>
			/// DTM specific cache (file) uploaded to the device
			/// </summary>
			DTMspecificUpload,

			/// <summary>
			/// A download from the device to a DTM specific file.
			/// </summary>
			DTMspecificDownload,

			/// <summary>
			/// A upload request for FDT with storage done in a specific way.
			/// </summary>
			FDTUpload,

			/// <summary>
			/// A download request from FDT, readout goes to a storage with the device specific way.
			/// </summary>
			FDTDownload,

			/// <summary>
			/// A save request select a file, and start saving.
			/// </summary>
			SaveToFile,

			/// <summary>
			/// A file opened, and restored to the device
			/// </summary>
			RestoreFromFile,

			/// <summary>
			/// A download request from a device, and make a copy into a file being opened.
			/// </summary>
			DTMSpecificUpload_And_SaveToFile,

			/// <summary>
			/// A file is opened, then there is a request for download from FDT, and readout goes to a storage 
			/// with the device specific way.
			/// </summary>
			RestoreFromFile_And_DTMspecificDownload
		}

		/// <summary>
		/// The currently running task.
		/// </summary>
		protected Task CurrentTask = Task.Idle;


		#endregion

		#region Methods and sequences

		/// <summary>
		/// This functions initializes the object.
		/// </summary>
		/// <param name="requestId">Request id for response.</param>
		public void Initialize(int requestId)
		{
			//set target state to initialized
			_TargetState = State.Initialized;

			//save request id
			_ActivationRequestIds.Add(requestId);

			// The target and id are recorded first, in every state. A running initialization
			// resumes all collected ids, and a running shut-down checks _TargetState and
			// re-initializes afterwards.
			switch (_CurrentState)
			{
				case State.NotInitialized:
					// invoke the initialization
					this._CurrentState = State.Initializing;
					this.Sequence_InitializeBase(null);
					break;

				// Initialization is already running. This id is resumed with the others when it
				// completes.
				case State.Initializing:
					break;

				// When already Initialized, no sequence is started, so this id is resumed at once
				// and taken out of _ActivationRequestIds.
				case State.Initialized:
					this._ActivationRequestIds.Remove(requestId);
					CoRoutine.ContinueSequence(requestId);
					break;

				// The shut-down in progress sees _TargetState == Initialized at its end and starts
				// a new initialization.
				case State.ShuttingDown:
					break;

				default:
					Debug.Fail("Unknown state");
					break;
			}
		}

		/// <summary>
		/// This function is executed when the initialization shall be finished.
		/// </summary>
		/// <param name="context">Context of this sequence.</param>
		protected abstract void Sequence_Initialize(SequenceContext context);

		/// <summary>
		/// This function is executed when the initialization is ready.
		/// </summary>
		/// <param name="context">Context of this sequence.</param>
		private void Sequence_InitializeBase(SequenceContext context)
		{
			// The proxy is registered as the sequence function. The coroutine engine re-enters
			// through it on every resume, not through this entry method.
			SequenceFunction thisFunction = Sequence_InitializeBase_Proxy_ed419cf0;
			if (context == null)
			{
				context = new SequenceContext();
			}

			// A finished context cannot be reused. Callers must pass null or a fresh context to
			// start the sequence again.
			if (context.IsDisposed())
				throw new ObjectDisposedException(
					"SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = thisFunction;
			object[] sequenceParameters = new object[] {};
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

        [SequenceImplementationFound]
		private void Sequence_InitializeBase_Proxy_ed419cf0(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_InitializeBase_Impl_ed419cf0(context);
		}

		private void Sequence_InitializeBase_Impl_ed419cf0(SequenceContext context)
		{
			int requestId = 0;
			bool requestsToBeCanceled = false;
			int canceledId = 0;
			IEnumerator enumerator = null;
			IDisposable disposable = null;
			// ExecutionPosition records where the sequence was interrupted. Here 0 means a fresh
			// start, 1 means resuming after the derived initialization, and 2 means resuming after
			// the shut-down chained at the end. A negative value means the sequence never started,
			// and anything above 2 means it has already finished.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				// Values are popped in the reverse of the order they were pushed when the sequence
				// was interrupted: disposable, enumerator, canceledId, requestsToBeCanceled,
				// requestId. Any change to the push lists below must be mirrored here, or the
				// casts will fail.
				disposable = (IDisposable) context.PopObject();
				enumerator = (IEnumerator) context.PopObject();
				canceledId = (int) context.PopObject();
				requestsToBeCanceled = (bool) context.PopObject();
				requestId = (int) context.PopObject();
			}
			// Resuming at position 2 means the chained shut-down has completed. Nothing else
			// remains, because the request lists were already drained before that shut-down
			// started.
			if (context.ExecutionPosition == 2)
			{
				// the shut down started at the end of the initialization has finished
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			if (context.ExecutionPosition > 2)
			{
				throw new ExecutionFinishedException();
			}
			// The derived Sequence_Initialize runs only on a fresh start. On resume at position 1
			// it has already completed, so execution falls through to the bookkeeping below.
			if (context.ExecutionPosition != 1)
			{
				this.Sequence_Initialize(context.NewChild());
				context.Yield();
				// WaitForResponse(1) returning true means the child has not completed yet. The
				// locals are saved and the method returns; it is re-entered later at position 1.
				if (context.WaitForResponse(1))
				{
					// interrupted: store the local state
					context.PushObject(requestId);
					context.PushObject(requestsToBeCanceled);
					context.PushObject(canceledId);
					context.PushObject(enumerator);
					context.PushObject(disposable);
					return;
				}
				context.BreakAfterYield = true;
			}
			// The state is set to Initialized before any waiter is resumed. Resumed work may call
			// WaitUntilInitialized or Continue_ShutDown, and both depend on seeing Initialized.
			this._CurrentState = State.Initialized;

			// Every caller of Initialize is resumed, including those that called while
			// initialization was already running. Each one had added its id to
			// _ActivationRequestIds.
			enumerator = this._ActivationRequestIds.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					requestId = (int) enumerator.Current;
					CoRoutine.ContinueSequence(requestId);
				}
			}
			finally
			{
				disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			// The list is cleared only after the loop has finished. Clearing it inside the loop
			// would invalidate the ArrayList enumerator.
			this._ActivationRequestIds.Clear();

			// requestsToBeCanceled becomes true if at least one queued task was resumed. In that
			// case a pending shut-down is left to those tasks, which call Continue_ShutDown when
			// they finish.
			requestsToBeCanceled = false;
			enumerator = this._WaitingTasksRequestIds.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					canceledId = (int) enumerator.Current;
					CoRoutine.ContinueSequence(canceledId);
					requestsToBeCanceled = true;
				}
			}
			finally
			{
				disposable = enumerator as IDisposable;
				if (disposable != null)
				{
					disposable.Dispose();
				}
			}
			this._WaitingTasksRequestIds.Clear();

			// Important:
			// If one of the functions called above calls a Continue_ShutDown or Shutdown(), UploadDownloadManager() is
			// already sequence 'ShutDownBase' or then executes the current and shall NOT call Shutdown() again, even if the
			// state has reversed to "not initialized"!!
			if (this._TargetState == State.NotInitialized
				&& !requestsToBeCanceled)
			{
				this._CurrentState = State.ShuttingDown;
				// The state is set to ShuttingDown before the child starts. Any Shutdown or
				// Initialize call made meanwhile only records its request id and does not start a
				// second sequence.
				this.Sequence_ShutDownBase(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
				{
					// interrupted: store the local state
					context.PushObject(requestId);
					context.PushObject(requestsToBeCanceled);
					context.PushObject(canceledId);
					context.PushObject(enumerator);
					context.PushObject(disposable);
					return;
				}
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Initiate shut down of the BO.
		/// </summary>
		/// <param name="requestId">The request id for response.</param>
		public void Shutdown(int requestId)
		{
			// set target state to not initialized
			this._TargetState = State.NotInitialized;

			// save request id
			this._DeactivationRequestIds.Add(requestId);

			switch (_CurrentState)
			{
				case State.NotInitialized:
					// nothing to do: the requester is resumed at once
					this._DeactivationRequestIds.Remove(requestId);
					CoRoutine.ContinueSequence(requestId);
					break;

				// While initializing, only the target and the id are recorded.
				// Sequence_InitializeBase checks _TargetState at its end and chains the shut-down.
				case State.Initializing:
					break;
				case State.Initialized:
					// check current task
					// Don't shut down if the BO is currently doing something.
					if (this.CurrentTask == Task.Idle)
					{
						// invoke the shut down
						this._CurrentState = State.ShuttingDown;
						this.Sequence_ShutDownBase(null);
					}
					break;

				// A shut-down is already in progress. This id is resumed together with the others
				// when that shut-down completes.
				case State.ShuttingDown:
					break;

				default:
					Debug.Fail("Unknown state");
					break;
			}
		}


		/// <summary>
		/// This function is executed, when the shut down shall be finished.
		/// </summary>
		/// <param name="context">Context of this sequence</param>
		protected abstract void Sequence_ShutDown(SequenceContext context);

		/// <summary>
		/// This function is executed when the shut down is ready.
		/// </summary>
		/// <param name="context">Context of this sequence</param>
		private void Sequence_ShutDownBase(SequenceContext context)
		{
			// The proxy is registered so that the coroutine engine re-enters the shut-down through
			// it on every resume.
			SequenceFunction thisFunction = Sequence_ShutDownBase_Proxy_15eb6065;
			if (context == null)
			{
				context = new SequenceContext();
			}

			if (context.IsDisposed())
				throw new ObjectDisposedException(
					"SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = thisFunction;
			object[] sequenceParameters = new object[] {};
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

        [SequenceImplementationFound]
		private void Sequence_ShutDownBase_Proxy_15eb6065(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_ShutDownBase_Impl_15eb6065(context);
		}

		private void Sequence_ShutDownBase_Impl_15eb6065(SequenceContext context)
		{
			int requestId = 0;
			IEnumerator enumerator = null;
			IDisposable disposable = null;
			// Positions mirror the initialization sequence. 0 means a fresh start, 1 means
			// resuming after the derived shut-down, and 2 means resuming after a re-initialization
			// chained at the end.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			if (context.ExecutionPosition != 0)
			{
				// The pop order is the reverse of the push order (disposable, enumerator,
				// requestId) and must stay in step with the push lists below.
				disposable = (IDisposable) context.PopObject();
				enumerator = (IEnumerator) context.PopObject();
				requestId = (int) context.PopObject();
			}
			// Resuming at position 2 means the re-initialization has finished. That initialization
			// resumed its own activation requesters, so there is nothing left to notify here.
			if (context.ExecutionPosition == 2)
			{
				// the initialization started at the end of the shut down has finished
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			if (context.ExecutionPosition > 2)
			{
				throw new ExecutionFinishedException();
			}
			if (context.ExecutionPosition != 1)
			{
				this.Sequence_ShutDown(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(1))
				{
					// interrupted: store the local state
					context.PushObject(requestId);
					context.PushObject(enumerator);
					context.PushObject(disposable);
					return;
				}
				context.BreakAfterYield = true;
			}
			// NotInitialized is set before _TargetState is checked. This way a chained Initialize
			// path starts from a consistent state.
			this._CurrentState = State.NotInitialized;

			// If there is a new initialization request while the BO is finalizing, start initialization now.
			if (this._TargetState == State.Initialized)
			{
				// The shut down itself is complete, so its requesters are resumed first.
				object[] finishedIds = this._DeactivationRequestIds.ToArray();
				this._DeactivationRequestIds.Clear();
				foreach (int deactivationId in finishedIds)
				{
					CoRoutine.ContinueSequence(deactivationId);
				}
				this._CurrentState = State.Initializing;
				this.Sequence_InitializeBase(context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
				{
					// interrupted: store the local state
					context.PushObject(requestId);
					context.PushObject(enumerator);
					context.PushObject(disposable);
					return;
				}
				context.BreakAfterYield = true;
			}
			else
			{
				// Otherwise notify the finish of shutting down to the requester.
				enumerator = this._DeactivationRequestIds.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						requestId = (int) enumerator.Current;
						CoRoutine.ContinueSequence(requestId);
					}
				}
				finally
				{
					disposable = enumerator as IDisposable;
					if (disposable != null)
					{
						disposable.Dispose();
					}
				}
				// The list is cleared after the loop so that the enumerator is never invalidated.
				this._DeactivationRequestIds.Clear();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion
		#region Protected members used by derived classes

		/// <summary>
		/// If a shutdown request is made during an initialization process, the initialization is  
		/// finished regularly and the shutdown process is started automatically afterwards.
		/// Thus, the only way to continue the shutdown process is to use the function
		/// <c>ContinueShutDown</c>.
		/// </summary>
		protected void Continue_ShutDown()
		{
			// This is called after a function finishes. It acts only if a Shutdown arrived while
			// the BO was busy, which left _TargetState at NotInitialized without a shut-down being
			// started.
			if (this._TargetState == State.NotInitialized)
			{
				// A finished function can only have run while the BO was Initialized, so any other
				// state here is a contract violation.
				DbC.Require(this, _CurrentState == State.Initialized,
					"Impossible: After a function finished, the current state must be 'Initialized'");
				this._CurrentState = State.ShuttingDown;
				this.Sequence_ShutDownBase(null);
			}
		}

		/// <summary>
		/// Try to wait till the initialization is finished, and then run the msg.
		/// </summary>
		/// <param name="requestId">Request id to wait for.</param>
		/// <returns>
		/// True, if it has been possible to wait for initialization. False if initialization is allready done.
		/// </returns>
		protected bool WaitUntilInitialized(int requestId)
		{
			bool added = false;
			// While the BO is not Initialized (initializing, shutting down or not started), the
			// request id is queued. Sequence_InitializeBase resumes it once initialization is
			// complete. Returns false when the caller can proceed at once.
			if (this._CurrentState != State.Initialized)
			{
				//put in waiting queue
				this._WaitingTasksRequestIds.Add(requestId);
				added = true;
			}
			return added;
		}

		#endregion
	}
}
