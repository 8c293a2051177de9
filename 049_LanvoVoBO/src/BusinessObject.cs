/*
 * Reads an event list from a device through a binary transaction and turns the result into display
 * rows with localized captions, formatted times and event icons. Initialize registers the object
 * with a FunctionExecutionManager and creates its PrintManager. Activate builds the request from
 * the configured description file and an empty caption table. The ports and the binary transaction
 * consumer must also be assigned before a read starts. StartUpdate sends the request. The
 * consumer's notifications then drive the progress item, a one-time read of the event text
 * enumeration, the row rebuild and the ReadingCompletedEvent. The request's InvokeId ties
 * responses to this object, and Deactivate cancels the read and disposes.
 */
namespace LanvoVo.BO
{
	using PelnoLor.BaseLib.CALTEZO.Interfaces;
	using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;
	using PelnoLor.BaseLib.CALTEZO.UserInteraction;
	using PelnoLor.DataTypes;
	using PelnoLor.DataTypes.EL;
	using PelnoLor.DataTypes.EL.Enumerations;
	using PelnoLor.DataTypes.EL.Implementations;
	using PelnoLor.DataTypes.Implementations;
	using PelnoLor.Services.Implementations.Clients;
	using PelnoLor.Services.Interfaces;
	using LanvoVo.BO.EventDataTransmitting;
	using LanvoVo.BO.Interfaces;
	using LanvoVo.BO.Printing;
	using CoDIA.BasicDataTypes;
	using static CoDIA.Extension.EDDDataTypes.Implementations.CaEdDeDataList;
	using CoDIA.Extension.EDDDataTypes.List;
	using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
	using CoDIA.Infrastructure.AsynchronousExecution;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Services.Application.DataAccess.DataAccessService;
	using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
	using System;
	using System.Drawing;
	using System.Reflection;

	public class BusinessObject : LanvoVo.BO.Interfaces.IBusinessObject, IBusinessObjectBase, IDisposable
    {
		#region Fields
		/// <summary>
		/// Both the key and the caption of the progress item; create, update and close all build
		/// their handle from this same unlocalized string, so it must stay identical for all three.
		/// </summary>
		private const string ReadingProcName = "ReadingProgress";
        /// <summary>
        /// Suffix of the data item that holds the event text enumeration. It is read as
        /// "{union}.{suffix}" from _currentSysConditionUnion.
        /// </summary>
        private const string EnumerationListItemName = "EDDEnumerationlist";
        /// <summary>
        /// Cached text enumeration handed to BoEventListData. It stays null until a read succeeds,
        /// so each execution start keeps requesting it until then.
        /// </summary>
        private CoDIA.Extension.EDDDataTypes.List.EnumItemsList _EventEnumTextEntries;
        /// <summary>
        /// Path prefix for the enumeration read. An empty or null value is stored anyway and only
        /// logs a warning in the constructor.
        /// </summary>
        private string _currentSysConditionUnion = string.Empty;    
        
        /// <summary>
        /// Set from a failed transaction's message, set to "No events available." for an empty
        /// result, and cleared for a non-empty result.
        /// </summary>
        private string _lastErrorMsg = string.Empty;
        /// <summary>
        /// Set only by Deactivate; it makes the cancel response call Dispose.
        /// </summary>
        private bool _isDisposeable = false;

        /// <summary>
        /// Never reset, so the request-driven StartUpdate opens the progress item only on its first
        /// call; later starts rely on the execution-started handler for that.
        /// </summary>
        private bool _isProgressIntitialized = false;
        /// <summary>
        /// Created in Activate. Its InvokeId filters the start, cancel and progress responses, and
        /// this field is dereferenced without a null check in those paths.
        /// </summary>
        EventListDataRequest _EventDataRequest = null;
        /// <summary>
        /// Rows shown and printed. The field is replaced, never edited in place, by the caption
        /// builder and by each completed or failed-free read.
        /// </summary>
        private PelnoLor.DataTypes.EL.ELBoDataList _DataList = new ELBoDataList();

        private bool _IsDeactivated;
        private PrintManager _PrintManager;
        protected IResourceManager _ResourceManager;

		private FunctionExecutionManager _FuncExeManager;
        private IDynamicPortBase _DynamicPortInterface;
        private IEventListBODataAccessPort _DataAccessPortInterface;

        private PelnoLor.DataTypes.EL.CaEventListDataValue _EventListDataValue;
        private ICaBinaryTransactionServer _BinaryTransactionServer;
        private PelnoLor.Services.Implementations.Clients.CommAdapterBinaryTransactionConsumer _BinaryTransactionConsumer;
        /// <summary>
        /// True while a progress item is open, so creation and closing pair up once each.
        /// </summary>
        private bool _progressDisposeRequired = false;
        /// <summary>
        /// Becomes true when a progress update reaches a ProgressChangedEvent subscriber. It is
        /// cleared on cancel, and on completion or failure only when a completion subscriber
        /// exists.
        /// </summary>
        private bool _IsReadRunning = false;
        #endregion
        #region Properties

        public IDynamicPortBase DynamicPortInterface
        {
            get { return _DynamicPortInterface; }
            set
            {
                // Write-once: the first non-null value sticks and later assignments are ignored.
                if (_DynamicPortInterface == null)
                {
                    _DynamicPortInterface = value;
                }
            }
        }

        public IEventListBODataAccessPort DataAccessPortInterface
        {
            get { return _DataAccessPortInterface; }
            set
            {
                // Same write-once rule as DynamicPortInterface.
                if (_DataAccessPortInterface == null)
                {
                    _DataAccessPortInterface = value;
                }
            }
        }

        public PelnoLor.DataTypes.EL.CaEventListDataValue EventListDataValue
        {
            get
            {
                return _EventListDataValue;
            }
            set
            {
                _EventListDataValue = value;  
            }
        }


        public string LastErrorMessage
        {
            get { return _lastErrorMsg; }             
        }

        public ICaBinaryTransactionServer BinaryTransactionServer
        {
            get
            {
                return _BinaryTransactionServer;
            }
            set
            {
                _BinaryTransactionServer = value;
            }
        } 

        public PelnoLor.Services.Implementations.Clients.CommAdapterBinaryTransactionConsumer BinaryTransactionConsumer
        {
            get
            {
                return _BinaryTransactionConsumer;
            }
            set
            {
                // Only the first consumer is accepted, so the five handlers are never attached
                // twice. The value must be non-null, because handlers are attached to it at once.
                // Dispose detaches the same five handlers.
                if (_BinaryTransactionConsumer == null)
                {
                    _BinaryTransactionConsumer = value;

                    _BinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent += new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionEnqueuedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionEnqueuedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent += new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionExecutionStartedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionExecutionStartedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent += new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionProgressChangedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionProgressChangedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionFailedNotificationEvent += new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionFailedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionFailedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent += new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionCompletedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionCompletedNotificationEvent);
                }
            }
        }
        #endregion
        #region Constructor & Destructor

        public BusinessObject(IResourceManager resourceManager)
            : this(resourceManager, string.Empty)
        {
                
        }


        public BusinessObject(IResourceManager resourceManager, string currentSysConditionUnion)
        {
            Log.Notice(this, "MethodEnter: ctor");
            _ResourceManager = resourceManager;
            _currentSysConditionUnion = currentSysConditionUnion;

            // A missing union does not stop construction; the enumeration read would then ask for
            // ".EDDEnumerationlist".
            if (currentSysConditionUnion == string.Empty || currentSysConditionUnion == null)
                Log.Warn(this, "currentSysConditionUnion is currently empty. Change that!");
        }

        ~BusinessObject()
        {
            // Dispose(false) does nothing, because all cleanup sits in the disposing branch.
            Dispose(false);
        }
        #endregion

        #region Synchronous Methods
        public bool IsDeactivated
        {
            get
            {
                return _IsDeactivated;
            }
        }

		public IResourceManager ResourceManager 
		{ 
			get 
			{ 
				return _ResourceManager;
			} 
		}
        #endregion

        #region Sequence Methods

        /// <summary>
        /// Runs as a resumable step over context.ExecutionPosition. A negative position throws, and
        /// a position above 1 throws as finished. At position 0 it starts the port's delay on a
        /// child context and yields. If WaitForResponse(1) returns true, it saves the argument back
        /// for re-entry and returns unfinished; a later call at position 1 skips straight to
        /// Finished. The diagnostic-thread branches pause on the thread's wait event and stop when
        /// GoOn is false.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Impl_b49cff93(SequenceContext context, TimeSpan milliSeconds)
        {
            while(true)
            {
                if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
                    if (context.ContextInformation.DiagnosticThread != null && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn) return;
                        continue;
                    }
                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        // With diagnostic threads enabled, the first pass at position 0 creates
                        // one bound to the proxy so the sequence can be stepped.
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(Sequence_DelayRequest_Proxy_b49cff93), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
                    DynamicPortInterface.Sequence_DelayRequest(context.NewChild(), milliSeconds);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        // The proxy reads SequenceParameters[0] again on re-entry, so the argument
                        // must be stored before returning.
                        context.SequenceParameters[0] = milliSeconds;
                        if (context.ContextInformation.DiagnosticThread != null) context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                if (context.ContextInformation.DiagnosticThread == null || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext) break;
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn) return;
            }
            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context)) System.Diagnostics.Debugger.Break();
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
        

        /// <summary>
        /// Entry point handed to CoRoutine. It unpacks the TimeSpan from parameter 0 and closes a
        /// diagnostic thread owned by a non-diagnostic context, both when an exception is rethrown
        /// and once the state is Finished.
        /// </summary>
        [SequenceImplementationFound(SequenceSynchronizationType.ManualEntryExit), SynchronousExecutionAllowed]
        private void Sequence_DelayRequest_Proxy_b49cff93(SequenceContext context)
        {
            try
            {
                Sequence_DelayRequest_Impl_b49cff93(context, (TimeSpan)context.SequenceParameters[0]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if (context.ExecutionState == SequenceContext.SequenceExecutionState.Finished && context.ContextInformation.DiagnosticThread != null && !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        

		public void Sequence_DelayRequest(SequenceContext context, TimeSpan milliSeconds)
		{
            SequenceFunction func = new SequenceFunction(Sequence_DelayRequest_Proxy_b49cff93);
            // A null context starts a fresh sequence; a disposed one cannot be reused and throws.
            if (context == null) context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = func;
		    // The argument travels as SequenceParameters[0], which is where the proxy reads it.
		    CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { milliSeconds });
        }
        #endregion
        #region Methods

        /// <summary>
        /// Registers this object with the manager under "Eventlist" and creates the PrintManager.
        /// It uses ResourceManager, so it must run before Deactivate or Dispose clears it.
        /// </summary>
        public void Initialize(FunctionExecutionManager manager)
        {
            _FuncExeManager = manager;
            _FuncExeManager.Initialize("Eventlist", this);

            //print manager
            _PrintManager = new PrintManager(this);
            _PrintManager.Initialize(this, ResourceManager);
        }

                
        public void RemoveFromFuncExeManager()
        {
            if (_FuncExeManager != null) _FuncExeManager.Remove(this);
        }


        public void Activate()
        {
            // The request is built from the description file, and its InvokeId is what every later
            // response is compared against.
            _EventDataRequest= new EventListDataRequest(GetDescriptionFile());
            CreateTableCultureCaptionBasedOfDataList();
        }

        protected string GetDescriptionFile()
        {
            // A null attribute is passed through unchanged to EventListDataRequest.
            string file = _DataAccessPortInterface.GetConfigAttribute("SpecificConfigurationFile");
            // A description file named without a folder lies beside the business object.
            return file == null || System.IO.Path.IsPathRooted(file) ? file : System.IO.Path.Combine(System.IO.Path.GetDirectoryName(GetType().Assembly.Location), file);
        }

        /// <summary>
        /// Replaces the row list with an empty one that carries localized captions for the table
        /// and its four columns.
        /// </summary>
        private void CreateTableCultureCaptionBasedOfDataList()
        {
            _DataList = new ELBoDataList();
            _DataList.CaptionRowDateTime = ResourceManager.GetString(Localization.Printing.EventListHeader.DateTime);
            _DataList.CaptionRowDescription = ResourceManager.GetString(Localization.Printing.EventListHeader.Description);
            _DataList.CaptionRowEvent= ResourceManager.GetString(Localization.Printing.EventListHeader.Event);
            _DataList.CaptionRowOperatingTime = ResourceManager.GetString(Localization.Printing.EventListHeader.OperationHours);
            _DataList.CaptionTable = ResourceManager.GetString(Localization.Printing.General.RootLabel);
        }


        /// <summary>
        /// Order matters here. The object leaves the manager and sets _isDisposeable before the
        /// cancel, so a cancel response disposes it. Dispose is also called directly, and a second
        /// Dispose only finds the consumer already null.
        /// </summary>
        public void Deactivate()
        {
            RemoveFromFuncExeManager();
            _IsDeactivated = true;
            _isDisposeable = true;

            CancelBinaryTransactionRequest();
            Dispose();
        }


        /// <summary>
        /// Detaches exactly the handlers the BinaryTransactionConsumer setter attached, then
        /// disposes and drops the consumer. The resource manager is cleared only when a consumer
        /// was present.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // required due description
                if (_BinaryTransactionConsumer != null)
                {
                    _BinaryTransactionConsumer.BinaryTransactionEnqueuedNotificationEvent -= new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionEnqueuedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionEnqueuedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionExecutionStartedNotificationEvent -= new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionExecutionStartedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionExecutionStartedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionProgressChangedNotificationEvent -= new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionProgressChangedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionProgressChangedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionFailedNotificationEvent -= new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionFailedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionFailedNotificationEvent);
                    _BinaryTransactionConsumer.BinaryTransactionCompletedNotificationEvent -= new PelnoLor.Services.Implementations.Clients.CaBinaryTransactionClient.BinaryTransactionCompletedNotificationEventHandler(_BinaryTransactionConsumer_BinaryTransactionCompletedNotificationEvent);

                    _BinaryTransactionConsumer.Dispose();
                    _BinaryTransactionConsumer = null;

                    _ResourceManager = null;
                }

                if (_BinaryTransactionServer != null) _BinaryTransactionServer = null;                              
            }
        }


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }


        public void StartUpdate(int requestId, int[] clientReferences, IDataAccessClient client)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

            // Opens the progress item on the first call only; the execution-started handler opens
            // it for later reads.
            if (!_isProgressIntitialized)
            {
                _isProgressIntitialized = true;
                InitializeProgress(); // intialize progress bar at first  
            }

            // clientReferences must hold at least one element. Its first value picks start or
            // cancel: any value other than Execute cancels.
            if (clientReferences[0] == (int)ExecutionState.Execute)
                StartBinaryTransactionRequest();
            else
                CancelBinaryTransactionRequest();                       
            
            // The client always gets a success reply echoing clientReferences, even if starting or
            // cancelling failed and was only logged.
            if (client != null)
                client.WriteDataObjectsResponse(requestId, CoDIAException.Success, clientReferences);
        }


        public void StopUpdate(int requestId, int[] clientReferences, IDataAccessClient client)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

            // Only a Cancel value stops the read; any other value is just acknowledged.
            if (clientReferences[0] == (int)ExecutionState.Cancel)
                StopUpdate();

            if (client != null)
                client.WriteDataObjectsResponse(requestId, CoDIAException.Success, clientReferences);            
        }

        public void StartUpdate()
        {
            StartBinaryTransactionRequest();
        }

        public void StopUpdate()
        {
            // Cancels only while a read is reported running, which starts with the first progress
            // update seen by a subscriber.
            if (_IsReadRunning) CancelBinaryTransactionRequest();
        }

        private void StartBinaryTransactionRequest()
        {
            Log.Notice(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));

            try
            {
                Log.Notice(this, string.Format("Starting binary transaction (id={0})", _EventDataRequest.InvokeId));

                CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler responseHandler = new CommAdapterBinaryTransactionConsumer.StartBinaryTransactionResponseHandler(HandleStartBinaryTransactionResponse);

                // The start result comes back through HandleStartBinaryTransactionResponse, and
                // the progress and result come back through the notification handlers.
                _BinaryTransactionConsumer.StartBinaryTransaction(_EventDataRequest.InvokeId, _EventDataRequest.RequestData, responseHandler);
            }
            catch (Exception ex)
            {
                Log.Error(this, string.Format("Failed to start binary transaction (id={0})", _EventDataRequest.InvokeId), ex);
                // A start error is logged and handed to the consumer's failure notification under
                // the same invoke id.
                _BinaryTransactionConsumer.BinaryTransactionFailedNotification(_EventDataRequest.InvokeId, new CoDIAException("Failed to start binary transaction.", ex));
            }
        }

        private void CancelBinaryTransactionRequest()
        {
            // The manager slot is released before anything else, even when no request exists and
            // nothing is sent.
            CompleteFunction();

            if (_EventDataRequest != null)
            {
                try
                {
                    Log.Notice(this, string.Format("Cancelling binary transaction (id={0})", _EventDataRequest.InvokeId));

                    CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler responseHandler = new CommAdapterBinaryTransactionConsumer.CancelBinaryTransactionResponseHandler(HandleCancelBinaryTransactionResponse);

                    _BinaryTransactionConsumer.CancelBinaryTransaction(_EventDataRequest.InvokeId, responseHandler);

                    // Cleared as soon as the cancel is sent, without waiting for its response.
                    _IsReadRunning = false;
                }
                catch (Exception ex)
                {
                    Log.Error(this, MethodInfo.GetCurrentMethod().Name, ex);
                }
            }
        }

        protected virtual void HandleCancelBinaryTransactionResponse(Guid invokeId, CoDIAException error)
        {
            // Disposes only for this object's own request and only after Deactivate has set
            // _isDisposeable.
            if (invokeId == _EventDataRequest.InvokeId && _isDisposeable)
                Dispose();
        }

        protected virtual void HandleStartBinaryTransactionResponse(Guid invokeId, CoDIAException error)
        {
            if (invokeId == _EventDataRequest.InvokeId)
            {
                // An unsuccessful start of this object's request throws from the response
                // callback.
                if (!error.IsSuccess())
                    throw (new Exception("adding were not possible"));
            }
        }

        private void CompleteFunction()
        {
            if (_FuncExeManager != null) _FuncExeManager.CompleteFunction(this);
        }

        private void InitializeProgress()
        {
            // At most one progress item is open at a time. With no progress server, nothing
            // happens and the flag stays false, so a later call tries again.
            if (!_progressDisposeRequired)
            {
                if (_DataAccessPortInterface.ProgressInformationServer != null)
                {
                    _DataAccessPortInterface.ProgressInformationServer.CreateProgressRequest((int)CreateProgressInformationChoice.CreateNewProgressLogItem, new LocalizedStringValue(new UnlocalizedString(ReadingProcName)));
                    _progressDisposeRequired = true;
                }
            }
        }

        private void DisposeProgress()
        {
            // Closes the item with AbortAllProgressLogItems. The flag is cleared only when a
            // server is present.
            if (_progressDisposeRequired)
            {
                if (_DataAccessPortInterface.ProgressInformationServer != null)
                {
                    _progressDisposeRequired = false;
                    _DataAccessPortInterface.ProgressInformationServer.CloseProgressRequest((int)CloseProgressInformationChoice.AbortAllProgressLogItems, new ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))));
                }
            }
        }

        private void UpdateProgressRequest(uint currentCount, uint maxCount)
        {
            // Scales progress to a whole percentage that rounds down, for example current 37 of
            // 200 gives 3700 / 200 = 18. A maxCount of 0 gives 0.
            uint percent = (uint)(maxCount > 0 ? (100 * currentCount) / maxCount : 0);

            if (_DataAccessPortInterface.ProgressInformationServer != null)
            {
                _DataAccessPortInterface.ProgressInformationServer.UpdateProgressRequest((int)ProgressInformationChoice.DoProgress,
                                                                  new ProgressInformationHandle(new LocalizedStringValue(new UnlocalizedString(ReadingProcName))),
                                                                  new LocalizedStringValue(),
                                                                  percent);
            }

            // Listeners always get the percentage over a fixed maximum of 100, not the raw counts.
            if (_ReadProgressEvent != null)
            {   
                _IsReadRunning = true;
                _ReadProgressEvent(percent, 100);
            }

        }
        #endregion

        #region Events


        private void _BinaryTransactionConsumer_BinaryTransactionExecutionStartedNotificationEvent(Guid invokeId)
        {
            // Opens the progress item if none is open, which covers reads started after the first
            // one.
            InitializeProgress();
           
            // The text enumeration is requested only while none is cached. The read is
            // asynchronous and its result arrives in OnReadErrorMsg.
            if (_EventEnumTextEntries == null) 
            {
                var readItem_TextList = String.Format("{0}.{1}", _currentSysConditionUnion, EnumerationListItemName);
                _DataAccessPortInterface.Sequence_ReadDataFromDM(null, (int)ClientReferences.ReadEventList, readItem_TextList, OnReadErrorMsg);
            } 
        }

        private void OnReadErrorMsg(int clientRef, CoDIAException result, CoDIAValue data)         
        {
            DbC.RequireParameterNotNull(this, _DataAccessPortInterface);

            // Only a successful reply for ReadEventList is kept, and the data is cast to
            // EnumItemsList.
            if (result.IsSuccess() && (int)ClientReferences.ReadEventList == clientRef)
                _EventEnumTextEntries = (EnumItemsList)data;
        }

        private void _BinaryTransactionConsumer_BinaryTransactionEnqueuedNotificationEvent(Guid invokeId, uint initialPosition)
        {
            // The previous events are cleared when a new transaction is queued, so a later empty
            // result leaves no stale rows.
            if (_EventListDataValue != null && _EventListDataValue.Value != null)
                _EventListDataValue.Value.Clear();

            UpdateProgressRequest(0, 100);
        }

        private void _BinaryTransactionConsumer_BinaryTransactionProgressChangedNotificationEvent(Guid invokeId, uint current, uint final)
        {
            // Only this object's transaction is shown, and the final step is skipped because the
            // completion handler reports 100.
            if (_EventDataRequest.InvokeId == invokeId && current != final) 
                UpdateProgressRequest(current, final);
        }

        private void _BinaryTransactionConsumer_BinaryTransactionFailedNotificationEvent(Guid invokeId, CoDIAException error)
        {
            _lastErrorMsg = error.Message;
            Log.Warn(this, "Transaction Failed", error);

            // Teardown order: progress goes to 100, the item closes, the manager slot is released,
            // and listeners are told last. The argument true marks failure; completion passes
            // false.
            UpdateProgressRequest(100, 100);

            DisposeProgress();

            CompleteFunction();    

            if (_TransactionCompletedEvent != null)
            {
                _IsReadRunning = false;
                _TransactionCompletedEvent(true);
            }
        }

        private void _BinaryTransactionConsumer_BinaryTransactionCompletedNotificationEvent(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList)
        {
            // An empty result keeps the already-cleared previous value, so the rows are rebuilt
            // empty.
            if (resultDataList.Count == 0)
                _lastErrorMsg = "No events available.";
            else
            {
                // Only the current result entry is used, and it must be a
                // CaBinaryTransferResultDataEventList.
                _EventListDataValue = new CaEventListDataValue(   ((CaBinaryTransferResultDataEventList)resultDataList.Current).EventListData);
                _lastErrorMsg = string.Empty;
            }

            // The rows are rebuilt before the completed event fires, so listeners read the new
            // DataList.
            CreateCleanStringEventListData();

            UpdateProgressRequest(100, 100);

            DisposeProgress();

            CompleteFunction();

            if (_TransactionCompletedEvent != null)
            {
                _IsReadRunning = false;
                _TransactionCompletedEvent(false);
            }
        }
        #endregion

        #region EventList Methods
        public ELBoDataList DataList
        {
            get
            {
                return _DataList;
            }
        }


        /// <summary>
        /// Builds a fresh row list from _EventListDataValue, and leaves it empty when there is no
        /// value. The rows do not get the captions set in CreateTableCultureCaptionBasedOfDataList.
        /// </summary>
        private void CreateCleanStringEventListData()
        {
            _DataList = new ELBoDataList();
            if (_EventListDataValue == null || _EventListDataValue.Value == null) return;
            // BoEventListData decodes the raw events using the resource manager and the text
            // enumeration, which may still be null.
            BoEventListData eventListData = new BoEventListData(_ResourceManager, _EventListDataValue.Value, _EventEnumTextEntries);
            for (int i = 0; i < eventListData.Count; i++)
            {
                int posNumber;
                DateTime dateTime;
                string description;
                BoEventIndex eventIndex;
                string operationHours;
                string globalEventNumberString;
                eventListData.GetData(i, out posNumber, out dateTime, out description, out eventIndex, out operationHours, out globalEventNumberString);

                Image image = null;
                // An icon lookup failure is logged, and the row is still added with a null image.
                try
                {
                    image = GetImIcon(ResourceManager, eventIndex);
                }
                catch (Exception bigE)
                {
                   Log.Error(this, MethodInfo.GetCurrentMethod().Name, bigE);
                }
                // DateTime.MaxValue is shown as "-"; other times use ToString with the current
                // culture.
                _DataList.AddDateRow((dateTime != System.DateTime.MaxValue ? dateTime.ToString() : "-"), description, eventIndex, image, operationHours, globalEventNumberString);
            }  
        }

        /// <summary>
        /// Maps eleven event kinds to icon resources; any other kind returns null.
        /// </summary>
        private Image GetImIcon(IResourceManager resourceManager, BoEventIndex eventIndex)
        {
            Image image = null;
            switch (eventIndex)
            {
                case BoEventIndex.CheckCome: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.CheckCome); break;
                case BoEventIndex.CheckGo: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.CheckGo); break;
                case BoEventIndex.FailureCome: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.FailureCome); break;
                case BoEventIndex.FailureGo: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.FailureGo); break;
                case BoEventIndex.Information: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.Info); break;
                case BoEventIndex.InformationCome: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.InformationCome); break;
                case BoEventIndex.InformationGo: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.InformationGo); break;
                case BoEventIndex.MaintenanceCome: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.MaintenanceCome); break;
                case BoEventIndex.MaintenanceGo: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.MaintenanceGo); break;
                case BoEventIndex.OutOfSpecCome: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.OutOfSpecCome); break;
                case BoEventIndex.OutOfSpecGo: image = resourceManager.GetImage(EventListBoImageResources.Images.ImIcons.OutOfSpecGo); break;
            }
            return image;
        }

        /// <summary>
        /// The backing delegate that the completion and failure handlers invoke. Its argument is
        /// true on failure and false on success.
        /// </summary>
        event ReadingCompletedEventHandler _TransactionCompletedEvent;

        public event ReadingCompletedEventHandler ReadingCompletedEvent
        {
            add
            {
                _TransactionCompletedEvent += value;
            }
            remove
            {
                _TransactionCompletedEvent -= value;
            }
        }

        /// <summary>
        /// The backing delegate fed by UpdateProgressRequest; invoking it is also what sets
        /// _IsReadRunning to true.
        /// </summary>
        event ProgressChangedEventHandler _ReadProgressEvent;
        public event ProgressChangedEventHandler ProgressChangedEvent
        {
            add
            {
                _ReadProgressEvent += value;
            }
            remove
            {
                _ReadProgressEvent -= value;
            }
        }

        #endregion

        #region BusinessObject Members

        public bool IsReadRunning
        {
            get { return _IsReadRunning;  }
        }


        /// <summary>
        /// Always false; assignments are ignored.
        /// </summary>
        public bool HasAborted
        {
            get
            {
                return false;
            }
            set
            {
            }
        }


        #endregion

        #region IBusinessObjectBase Member
        /// <summary>
        /// Null until Initialize runs.
        /// </summary>
        public PelnoLor.BaseLib.CALTEZO.Interfaces.Printing.IPrintManagerBase PrintManager
        {
            get { return _PrintManager; }
        }
        #endregion

        #region IBusinessObjectBase Member

        /// <summary>
        /// Null until Initialize runs; the manager-related calls check for this.
        /// </summary>
        public FunctionExecutionManager Manager
        {
            get { return _FuncExeManager; }
        }
        #endregion
    }
}
