/*
 * Keeps the Save/Restore wizard in step with its business object. It subscribes the fifteen values
 * in _Subscribed, copies each publication into the shared SaveRestoreDataset and calls its Update,
 * writes the wizard's choices back, and starts the save or restore function and watches for its
 * end. Every request runs as a CoRoutine sequence that sends the request, yields and resumes on
 * the answer. OnPublished accepts only data for the stored subscription id, so subscribing must
 * succeed first. A function's end can arrive before its invocation is answered; it is then parked
 * and replayed once the handle is known.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using UploadDownloadManager.Common;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// The wizard's side of the Save/Restore business object: its values, subscribed through the business object's data
    /// port (GuiBODataPort), are kept in the Dataset; the wizard's choices are written there (files, upload before saving,
    /// download after restoring, download mode, confirmation); Save and Restore are the business object's functions
    /// (UDM_SaveFile, UDM_RestoreFile), invoked through the DTM's function execution, whose end the wizard is told of.
    /// </summary>
    public partial class SaveRestoreController
    {
        /// <summary>The state of the function the wizard started last.</summary>
        public enum FunctionState { NotStarted, Started, FinishedSuccess, FinishedError }

        /// <summary>
        /// The function identifiers that Sequence_Save and Sequence_Restore pass to
        /// InvokeFunctionRequest.
        /// </summary>
        private const string c_FunctionSave = "UDM_SaveFile";
        private const string c_FunctionRestore = "UDM_RestoreFile";

        /// <summary>The business object's values the wizard shows, by their client reference (the index).</summary>
        private static readonly string[] _Subscribed = new string[] {
            "UDMgrStatus", "UDMgrInfo", "UDMgrInfoClassification", "UDMgrInfoHint", "DatasetList", "DatasetDTM", "DatasetFile",
            "DownloadMode", "DownloadModeItemList", "ConfirmDownload", "FFBlocksMatchingFileDevice", "FFBlocksOnlyInFile",
            "FFBlocksOnlyInDevice", "RunningFunctions", "SaveAlwaysAllParameters" };

        /// <summary>
        /// Created once and never replaced, so anyone holding the Dataset reference sees every
        /// later Update.
        /// </summary>
        private readonly SaveRestoreDataset _Dataset = new SaveRestoreDataset();
        private ConfigurationManager _ConfigurationManager;
        /// <summary>
        /// OnFunctionFinished acts only while this is Started. StartFunction sets it, and each
        /// accepted end moves it to one of the Finished states.
        /// </summary>
        private FunctionState _CurrentFunctionState = FunctionState.NotStarted;
        private SaveRestoreControl _Control;
        private bool _SaveAllParameters;
        /// <summary>
        /// Stays undefined until a subscription succeeds and is reset after unsubscribing.
        /// OnPublished compares against it to drop publications that belong to any other
        /// subscription.
        /// </summary>
        private int _SubscriptionId = CoRoutine.UndefinedRequestIdentifier;

        /// <summary>Raised when the port is deactivated: the business object's values come no more.</summary>
        public event Action OnDeactivatePort;

        public SaveRestoreDataset Dataset
        {
            get { return _Dataset; }
        }

        public ConfigurationManager ConfigurationManager
        {
            get
            {
                // Created on first read from the active page's module configuration, or from null
                // when no page is active. A later change of page doesn't recreate it.
                if (_ConfigurationManager == null)
                    _ConfigurationManager = new ConfigurationManager(_activePage == null ? null : _activePage.ModuleConfig);
                return _ConfigurationManager;
            }
        }

        public FunctionState CurrentFunctionState
        {
            get { return _CurrentFunctionState; }
        }

        /// <summary>True when the business object saves all parameters (not only the valid and safe ones).</summary>
        public bool SaveAllParameters
        {
            get { return _SaveAllParameters; }
        }

        /// <summary>The text of the label ("" for none).</summary>
        public string GetStringSafly(LocalizedString label)
        {
            // A null label, or a resource that can't be found, gives an empty string, so callers
            // can concatenate without checks.
            if (label == null)
                return string.Empty;
            return _dtmBridge.ResourceManager.GetString(label) ?? string.Empty;
        }

        #region subscription of the business object's values

        private void Sequence_SubscribeData()
        {
            SequenceContext context = new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_SubscribeData_Impl);
            CoRoutine.ExecuteSequence(context);
        }

        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_SubscribeData_Impl(SequenceContext context)
        {
            // The handlers are attached before the request. Publications that arrive before the id
            // is stored are still dropped by OnPublished, and the explicit publish below supplies
            // the present values.
            BaseSubscriptionClient client = _baseSubscriptionServer as BaseSubscriptionClient;
            if (client != null)
                client.Published += OnPublished;
            // The end handler is attached only when the function execution service and the active
            // page's client both exist. Without it, only a refused invocation ever reports an end.
            if (_functionExecutionService != null && _activePage != null && _activePage.ServiceManager.FunctionExecutionService.Client != null)
                _activePage.ServiceManager.FunctionExecutionService.Client.FunctionFinished += OnFunctionFinished;

            // Each value's client reference is its index in _Subscribed, which is what the switch
            // in OnPublished dispatches on; e.g. DownloadMode is 7.
            DataReference[] references = new DataReference[_Subscribed.Length];
            for (int i = 0; i < _Subscribed.Length; i++)
                references[i] = new DataReference(new DataObjectReferenceValue(_Subscribed[i]), i);
            _backupDataAccessService.SubscribeRequest(context.RequestIdentifier, references);
            context.Yield();

            BaseSubscriptionClientData.SubscribeResponse subscribed = context.ExecutionResult.Result as BaseSubscriptionClientData.SubscribeResponse;
            // On failure the id stays undefined, so every publication is ignored and unsubscribing
            // sends no request.
            if (subscribed == null || !subscribed.IsSuccessful())
            {
                Log.Error(this, "The values of the business object cannot be subscribed");
                context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
                return;
            }
            _SubscriptionId = subscribed.SubscriptionId;

            // the present values
            _backupDataAccessService.PublishRequest(context.RequestIdentifier, _SubscriptionId);
            // The initial snapshot goes through OnPublished like any later change, so the dataset
            // is filled the same way. Without a publish answer, the dataset stays empty until the
            // first change.
            context.Yield();
            BaseSubscriptionClientData.PublishResponse published = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
            if (published != null)
                OnPublished(_SubscriptionId, published.Data);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private void Sequence_UnsubscribeData()
        {
            // The handlers are detached first, so nothing more arrives while the subscription is
            // taken down.
            BaseSubscriptionClient client = _baseSubscriptionServer as BaseSubscriptionClient;
            if (client != null)
                client.Published -= OnPublished;
            if (_activePage != null && _activePage.ServiceManager.FunctionExecutionService.Client != null)
                _activePage.ServiceManager.FunctionExecutionService.Client.FunctionFinished -= OnFunctionFinished;
            if (_SubscriptionId != CoRoutine.UndefinedRequestIdentifier)
                _backupDataAccessService.UnsubscribeRequest(new SequenceContext().RequestIdentifier, _SubscriptionId);
            // Reset in every case, so a later publication carrying the old id is dropped.
            _SubscriptionId = CoRoutine.UndefinedRequestIdentifier;
            // Listeners are told that values stop coming, even when no subscription was ever made.
            if (OnDeactivatePort != null)
                OnDeactivatePort();
        }

        /// <summary>Takes the published values into the dataset and tells the wizard.</summary>
        private void OnPublished(int subscriptionId, SubscriptionData[] data)
        {
            // Publications for another subscription, or with no data, change nothing and cause no
            // Update.
            if (subscriptionId != _SubscriptionId || data == null)
                return;
            SaveRestoreDataset.DynamicData values = _Dataset.Dynamic;
            foreach (SubscriptionData item in data)
            {
                // BoxedValue is read only when a value is present. The Convert calls turn null
                // into 0, false or an empty string, e.g. a missing DownloadMode becomes 0.
                object value = item.Value == null ? null : item.Value.BoxedValue;
                switch (item.ClientReference)
                {
                    // Localized texts are resolved through the resource manager; other values fall
                    // back to their plain string form.
                    case 0: values.UDLStatusDescription = Text(item.Value); break;
                    case 1: values.UDLInfo = Text(item.Value); break;
                    // The number is cast straight to InfoTextClassification, so any number sent is
                    // kept, even one that names no member.
                    case 2: values.UDLInfoClassification = (InfoTextClassification)Convert.ToInt32(value); break;
                    case 3: values.UDLInfoHint = Convert.ToString(value) ?? string.Empty; break;
                    // List values keep the CoDIAValue itself; a value of any other type leaves the
                    // field null.
                    case 4: values.UDLDatasetList = item.Value as EnumItemsList; break;
                    case 5: values.DatasetDTM = Convert.ToInt32(value); break;
                    case 6: values.DatasetFile = Convert.ToInt32(value); break;
                    case 7: values.DownloadMode = Convert.ToByte(value); break;
                    case 8: values.DownloadModeList = item.Value as EnumItemsList; break;
                    case 9: values.ConfirmDownload = Convert.ToBoolean(value); break;
                    // The string arrays come from the boxed value; any other type gives null.
                    case 10: values.FFBlocksMatchingFileDevice = value as string[]; break;
                    case 11: values.FFBlocksOnlyInFile = value as string[]; break;
                    case 12: values.FFBlocksOnlyInDevice = value as string[]; break;
                    case 13: values.RunningFunctions = Convert.ToInt32(value); break;
                    // This value doesn't go into the dataset but into the controller's own flag,
                    // read through SaveAllParameters.
                    case 14: _SaveAllParameters = Convert.ToBoolean(value); break;
                }
            }
            // Update runs once per publication batch, after all items are applied; unknown client
            // references are skipped.
            _Dataset.Update();
        }

        private string Text(CoDIAValue value)
        {
            LocalizedStringValue text = value as LocalizedStringValue;
            // A LocalizedStringValue whose Value is null falls through to the plain conversion
            // below.
            if (text != null && text.Value != null)
                return GetStringSafly(text.Value);
            return value == null ? string.Empty : Convert.ToString(value.BoxedValue) ?? string.Empty;
        }

        #endregion subscription of the business object's values
        #region the wizard's choices and functions

        /// <summary>Writes the values to the business object (what follows of them comes published); a refused write is logged.</summary>
        private void Write(SequenceContext context, params WriteRequestData[] values)
        {
            // A null context is replaced by a fresh one, so callers can write without a sequence
            // of their own.
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_Write_Impl);
            // Wrapped so that the whole array becomes SequenceParameters[0], which
            // Sequence_Write_Impl casts back.
            CoRoutine.ExecuteSequence(context, new object[] { values });
        }

        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_Write_Impl(SequenceContext context)
        {
            WriteRequestData[] values = (WriteRequestData[])context.SequenceParameters[0];
            _backupDeviceService.WriteDataObjectsRequest(context.RequestIdentifier, values);
            context.Yield();
            // Only the first value's path is logged, e.g. "Upload" when the upload and download
            // flags are written together.
            if (!context.ExecutionResult.IsSuccessful())
                Log.Error(this, "Writing to the business object failed: " + values[0].DataObjectReference, context.ExecutionResult.Result.ResponseCode);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private static WriteRequestData Value(string path, int index, CoDIAValue value)
        {
            // Each caller numbers its values 0, 1 within a single write request.
            return new WriteRequestData(new DataObjectReferenceValue(path), index, value);
        }

        /// <summary>Tells the business object whether to upload before saving and to download after restoring.</summary>
        public void Sequence_SetUploadDownloadRequired(SequenceContext context, bool upload, bool download)
        {
            Write(context, Value("Upload", 0, new BooleanValue(upload)), Value("Download", 1, new BooleanValue(download)));
        }

        /// <summary>Gives the business object the file to restore (it checks the file).</summary>
        public void Sequence_SetLoadFilePath(SequenceContext context, string fileName, string directoryName)
        {
            // Null names are written as empty strings, never as null values.
            Write(context, Value("LoadFile.FileName", 0, new StringValue(fileName ?? string.Empty)),
                Value("LoadFile.DirectoryName", 1, new StringValue(directoryName ?? string.Empty)));
        }

        public void Sequence_WriteDownloadMode(SequenceContext context, CoDIAValue value)
        {
            Write(context, Value("DownloadMode", 0, value));
        }

        /// <summary>Confirms the download the device warned of.</summary>
        public void Sequence_ConfirmDownload(SequenceContext context, SaveRestoreControl control)
        {
            Write(context, Value("ConfirmDownload", 0, new BooleanValue(true)));
        }

        /// <summary>Saves to the file the wizard chose: the business object's function UDM_SaveFile.</summary>
        public void Sequence_Save(SequenceContext context, SaveRestoreControl control)
        {
            // The file name and directory are written before the function is started, and the same
            // context is handed on to StartFunction.
            Write(context, Value("SaveFile.FileName", 0, new StringValue(_Dataset.Constant.FileName_Save)),
                Value("SaveFile.DirectoryName", 1, new StringValue(_Dataset.Constant.DirectoryName_Save)));
            StartFunction(context, control, c_FunctionSave);
        }

        /// <summary>Restores from the file the wizard gave the business object: its function UDM_RestoreFile.</summary>
        public void Sequence_Restore(SequenceContext context, SaveRestoreControl control)
        {
            // Nothing is written here: the file to restore must already have been given through
            // Sequence_SetLoadFilePath.
            StartFunction(context, control, c_FunctionRestore);
        }

        private void StartFunction(SequenceContext context, SaveRestoreControl control, string function)
        {
            // The state is set before the invocation, so an end notification arriving at any point
            // after this is judged against Started.
            _Control = control;
            _CurrentFunctionState = FunctionState.Started;
            // Clearing the old handle means an end that comes before the invoke answer is parked
            // in _FinishedEarly rather than matched.
            _FunctionHandle = null;
            if (control != null)
                control.LockButtons();
            Log.Debug(this, "Start of " + function);
            context = context ?? new SequenceContext();
            context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_StartFunction_Impl);
            CoRoutine.ExecuteSequence(context, function);
        }

        /// <summary>Invokes the function; its answer is the handle of the function instance, whose end the wizard waits for.</summary>
        [SequenceImplementationFound, SynchronousExecutionAllowed]
        private void Sequence_StartFunction_Impl(SequenceContext context)
        {
            _functionExecutionService.InvokeFunctionRequest(context.RequestIdentifier, new FunctionIdentifier((string)context.SequenceParameters[0]));
            context.Yield();
            if (!context.ExecutionResult.IsSuccessful())
            {
                // A refused invocation is reported as the function's end, with its response code
                // and a null handle, so the handle checks in OnFunctionFinished are skipped and
                // the state leaves Started.
                OnFunctionFinished(context.ExecutionResult.Result.ResponseCode, null, null);
            }
            else
            {
                // A result that isn't a FunctionInstanceHandle leaves the handle null, so later
                // ends are parked rather than matched.
                _FunctionHandle = context.ExecutionResult.Result.ToObject() as FunctionInstanceHandle;
                // An end that was parked while this answer was pending is replayed now if it
                // belongs to this instance, e.g. a quick function whose FunctionFinished came
                // before its handle.
                if (_FinishedEarly != null && _FinishedEarly.Value.Key.Equals(_FunctionHandle))
                    OnFunctionFinished(_FinishedEarly.Value.Value, _FunctionHandle, null);
            }
            // Cleared in every case, so a parked end never carries over to the next start.
            _FinishedEarly = null;
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        private FunctionInstanceHandle _FunctionHandle;
        /// <summary>A function that ended before its start was answered (its handle, its error).</summary>
        private System.Collections.Generic.KeyValuePair<FunctionInstanceHandle, CoDIAException>? _FinishedEarly;

        /// <summary>The end of the function started (not of another one, e.g. the DTM's upload it runs): the wizard's buttons finish (success) or are free again.</summary>
        private void OnFunctionFinished(CoDIAException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
        {
            // Ends that arrive while nothing is Started, including repeats after a finish, are
            // ignored.
            if (_CurrentFunctionState != FunctionState.Started)
                return;
            // While the handle is still unknown an end can't be matched, so it is kept for
            // Sequence_StartFunction_Impl; only the latest such end is kept.
            if (_FunctionHandle == null && functionHandle != null)
            {
                _FinishedEarly = new System.Collections.Generic.KeyValuePair<FunctionInstanceHandle, CoDIAException>(functionHandle, error);
                return;
            }
            // Ends of other function instances are skipped; an end with a null handle always
            // counts.
            if (functionHandle != null && !functionHandle.Equals(_FunctionHandle))
                return;
            // A null error counts as success, and so does an exception that reports success.
            bool success = error == null || error.IsSuccess();
            _CurrentFunctionState = success ? FunctionState.FinishedSuccess : FunctionState.FinishedError;
            Log.Debug(this, "Function finished: " + _CurrentFunctionState);
            if (_Control != null)
            {
                if (success)
                    _Control.FinishButtons();
                else
                    _Control.UnlockButtons();
            }
            // The dataset's listeners are updated even though no value changed, so they can read
            // the new CurrentFunctionState.
            _Dataset.Update();
        }

        #endregion the wizard's choices and functions
    }
}
