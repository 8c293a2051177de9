/*
 * Holds the sequences that read dataset-selection data and the upload-feature word from the device
 * model, and that run a device-model upload. Each sequence sends a request through
 * ServerClientManager tagged with context.RequestIdentifier, calls context.Yield(), and reads
 * context.ExecutionResult only when context.WaitForResponse(n) returns true, with n counting up
 * across the waits of one sequence. Results are written to DataSet.Root.DatasetDTM,
 * DataSet.Root.DatasetList, _UDLFeature or the sequence result. The upload sequence shares
 * _CurrentUploadDownloadServer and _PendingCancelUploadHandle with cancel handling, and it keeps
 * CurrentUploadDownloadModuleNumber at 0 while it runs and sets it to -1 when it ends.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using EH.DeviceModel.DataAccess.Visitors;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Manager;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        /// <summary>
        /// Reads the dataset selection in up to three chained requests: the configured variable,
        /// then its type and current value, then the enumeration item list of that type. Each
        /// request depends on references taken from the previous response. Only a failure of the
        /// first read is tolerated: it falls back to dataset 0 with one "Standard Dataset" item.
        /// Failures in later steps go to DbC.Fail. Whichever branch is taken, the sequence result
        /// set at the end is Success.
        /// </summary>
        [Sequence]
        private void Sequence_ReadDatasetSelection(SequenceContext context)
        {
            // The configured reference string is wrapped so it can be read. The transaction number
            // labels this read among the other reads of the module.
            DataObjectReferenceValue datasetSelectionReference = new DataObjectReferenceValue(this.ConfigurationManager.DatasetSelectionReference);
            DataReference[] datasetSelectionReferenceArray = new DataReference[] {
                    new DataReference(datasetSelectionReference, (uint)TransactionNumber.DatasetSelection) };
            this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, datasetSelectionReferenceArray);
            context.Yield();
            // Step 1 of 3; the later waits in this sequence use 2 and 3.
            if (context.WaitForResponse(1))
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    Log.Warn(this, "Could not read " + this.ConfigurationManager.DatasetSelectionReference + " from Device Model! Please add the parameter to the device model or give a correct reference to the module (use attribute \"DatasetSelection\" in the ApplicationServerConf.xml file)"
                        , ((CoDIAException)context.ExecutionResult.Result.ResponseCode));
                    // Fallback when the parameter cannot be read: the selected dataset becomes 0
                    // and the list holds a single item with value 0. Logging a warning here,
                    // rather than failing, lets the module work without this parameter.
                    DataSet.Root.DatasetDTM.Value = 0;
                    this.DataSet.Root.DatasetList.Value = new EnumListItem[1] {
                          new EnumListItem(0,0,new CoDIA.Infrastructure.Localization.LocalizedString("Resource.UploadDownloadManagerBO.Resources.Strings", "DEFAULT_STANDARD_DATASET", "25754fea-03d3-4523-9f48-33beb15e587c", "Standard Dataset", "-")
                        )};
                }
                else
                {
                    ReadDataObjectsResponse readResponseResult = ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                    DbC.Require(this, (readResponseResult != null && readResponseResult.DataObjects != null && readResponseResult.DataObjects.Length == 1), "Cannot read datatsetselection parameter");
                    // The variable is not used as a value itself. Its Type and Value references
                    // feed the next request.
                    EDDVariable datasetSelectionVariable = readResponseResult.DataObjects[0].Value as EDDVariable;
                    DbC.RequireParameterNotNull(this, datasetSelectionVariable);

                    // Read IEC 61131-3 type, if it is a U8 or U16 then, read the list of items else an error should occured
                    DataReference[] datasetSelectionTypeReferenceArray = new DataReference[] {
                new DataReference(datasetSelectionVariable.Type,(uint)TransactionNumber.DatasetSelectionType),
                new DataReference(datasetSelectionVariable.Value,(uint)TransactionNumber.DatasetSelectionValue)};

                    // Type and value are read in one request. The code takes DataObjects[0] as the
                    // type and DataObjects[1] as the value, which is the order of the reference
                    // array.
                    this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, datasetSelectionTypeReferenceArray);
                    context.Yield();
                    if (context.WaitForResponse(2))
                    {
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            DbC.Fail(this, "Could not read DataSetSelection value from Device Model!"
                                , ((CoDIAException)context.ExecutionResult.Result.ResponseCode));
                        }
                        ReadDataObjectsResponse getTypeResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                        DbC.Require(this, getTypeResponse != null && getTypeResponse.DataObjects != null && getTypeResponse.DataObjects.Length == 2, "Cannot read datatsetselection value and item list");
                        // The type must be an Enumeration, because its EnumList reference is what
                        // the third read needs.
                        Enumeration selectionType = getTypeResponse.DataObjects[0].Value as Enumeration;
                        DbC.RequireParameterNotNull(this, selectionType);
                        // DatasetDTM holds a byte, so a U8 is stored directly and a U16 or U32 is
                        // range-checked first. For example, a U16 of 7 is stored as 7, while 300
                        // fails the Require because it exceeds 255. A value of any other type
                        // leaves DatasetDTM unchanged.
                        if (getTypeResponse.DataObjects[1].Value is U8Value)
                            this.DataSet.Root.DatasetDTM.Value = (getTypeResponse.DataObjects[1].Value as U8Value).Value;
                        else if (getTypeResponse.DataObjects[1].Value is U16Value)
                        {
                            ushort datasetSelection = (getTypeResponse.DataObjects[1].Value as U16Value).Value;
                            DbC.Require(this, datasetSelection <= byte.MaxValue, "DatasetSelection should be of type byte. But the value " + datasetSelection + " is bigger than " + byte.MaxValue);
                            this.DataSet.Root.DatasetDTM.Value = (byte)datasetSelection;
                        }
                        else if (getTypeResponse.DataObjects[1].Value is U32Value)
                        {
                            uint datasetSelection = (getTypeResponse.DataObjects[1].Value as U32Value).Value;
                            DbC.Require(this, datasetSelection <= byte.MaxValue, "DatasetSelection should be of type byte. But the value " + datasetSelection + " is bigger than " + byte.MaxValue);
                            this.DataSet.Root.DatasetDTM.Value = (byte)datasetSelection;
                        }

                        // The item list is fetched through the enumeration type's EnumList
                        // reference, not through the parameter.
                        DataReference[] datasetSelectionEnumListReferenceArray = new DataReference[] {
                    new DataReference(selectionType.EnumList,(uint)TransactionNumber.DatasetSelectionEnumList)};

                        this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, datasetSelectionEnumListReferenceArray);
                        context.Yield();
                        if (context.WaitForResponse(3))
                        {
                            if (!context.ExecutionResult.IsSuccessful())
                            {
                                DbC.Fail(this, "Could not read DataSetSelection items list from Device Model!"
                                    , ((CoDIAException)context.ExecutionResult.Result.ResponseCode));
                            }
                            ReadDataObjectsResponse selectionItemsResult = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                            DbC.Require(this, selectionItemsResult != null && selectionItemsResult.DataObjects != null && selectionItemsResult.DataObjects.Length == 1, "Cannot read datatsetselection value and item list");
                            EnumItemsList selectionItemsList = selectionItemsResult.DataObjects[0].Value as EnumItemsList;
                            DbC.RequireParameterNotNull(this, selectionItemsList);
                            // Replaces any earlier list, including the single-item fallback, with
                            // the device model's items.
                            this.DataSet.Root.DatasetList.Value = selectionItemsList;
                        }
                    }
                }
            }
            context.SetSequenceResult(CoDIAException.Success);
        }

        /// <summary>
        /// Reads the configured upload/download options parameter in one request and keeps its
        /// 16-bit value in _UDLFeature. A failed read goes to DbC.Fail. A value that is not a
        /// U16Value fails RequireParameterNotNull.
        /// </summary>
        [Sequence]
        private void Sequence_ReadUDLFeature(SequenceContext context)
        {
            Log.Debug(this, "Read UploadDownloadOptions of the device");
            DataObjectReferenceValue udlOptionsNameParameterReference = new DataObjectReferenceValue(this.ConfigurationManager.UDLFeatureReference);
            DataReference[] udlOptionsReferenceArray = new DataReference[] {
                    new DataReference(udlOptionsNameParameterReference, (uint)TransactionNumber.UDLOptions) };

            this.ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, udlOptionsReferenceArray);
            context.Yield();
            if (context.WaitForResponse(1))
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    DbC.Fail(this, "Could not read " + this.ConfigurationManager.UDLFeatureReference + " from Device Model! Please add the parameter to the device model or give a correct reference to the module (use attribute \"UDL_FEATURE\" in the ApplicationServerConf.xml file)"
                        , ((CoDIAException)context.ExecutionResult.Result.ResponseCode));
                }

                ReadDataObjectsResponse readDataObjectsResponseResult = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
                // Only the first returned object is used, and it is expected to be a U16Value.
                U16Value udlOptionsValue = readDataObjectsResponseResult.DataObjects[0].Value as U16Value;
                DbC.RequireParameterNotNull(this, udlOptionsValue);
                this._UDLFeature = udlOptionsValue.Value;
            }
        }

        /// <summary>
        /// Runs an upload in two awaited stages: the start request, then the upload-finished
        /// notification. The error stays Success unless a stage reports a cancel, in which case the
        /// cancel exception is kept as is, or another failure, which is wrapped in
        /// UploadDownloadFailedException. The second stage runs only when the first succeeded.
        /// </summary>
        [Sequence]
        private void Sequence_Upload(SequenceContext context, UploadParameters parameter)
        {
            CoDIAException error = CoDIAException.Success;
            // Set to 0 for the duration of the upload and reset to -1 at the end.
            CurrentUploadDownloadModuleNumber = 0;
            UploadDownloadArguments argumentsUpdate = ConfigurationManager.ArgumentsUpload;
            // The configured argument kind decides the parameter sent. With None, the caller's
            // parameter is passed through unchanged. With DEHUploadDownload, the caller must pass
            // null and a DEHUploadParameters with a writer visitor is built from the
            // configuration. Any other kind fails.
            switch (argumentsUpdate)
            {
                case UploadDownloadArguments.None:
                    {
                        Log.Debug(this, "Argument for starting the download: " + parameter);
                        break;
                    }
                case UploadDownloadArguments.DEHUploadDownload:
                    {
                        // Requiring null keeps a caller-supplied parameter from being silently
                        // replaced by the configured DEH one.
                        DbC.Require(this, parameter == null, string.Format("It is not clear which argument for upload is used: {0} or {1}", UploadDownloadArguments.DEHUploadDownload, parameter));
                        parameter = new DEHUploadParameters(ConfigurationManager.DEHDescription, new DEHWriterVisitor(NameMapping, ConfigurationManager.DEHUploadDebugFile));
                        break;
                    }
                default:
                    {
                        DbC.Fail(this, "Unknown type of arguments configured for starting an upload: " + ConfigurationManager.ArgumentsUpload);
                        break;
                    }
            }
            Log.Debug(this, "Start Upload from device model");
            ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier, parameter);
            context.Yield();
            if (context.WaitForResponse(1))
            {
                if (!context.ExecutionResult.IsSuccessful())
                {
                    // A cancel is told apart from a failure so that the caller receives the cancel
                    // exception itself rather than a wrapped failure.
                    if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
                    {
                        Log.Info(this, @"Device model upload canceled.");
                        error = context.ExecutionResult.Result.ResponseCode;
                    }
                    else
                    {
                        Log.Error(this, @"Device model upload failed (StartUploadResponse)", (CoDIAException)context.ExecutionResult.Result.ResponseCode);
                        error = new UploadDownloadFailedException("Device model upload failed (StartUploadResponse)", (CoDIAException)context.ExecutionResult.Result.ResponseCode);
                    }
                }
                else
                {
                    // Recording the server here gives the pending-cancel step below a target to
                    // forward a cancel to.
                    _CurrentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
                }

                // A cancel request that arrived while the start request was pending is applied now
                // that the start response has come back. It is cleared so it runs only once. If
                // the start failed, there is no server to forward it to.
                if (_PendingCancelUploadHandle != null)
                {
                    if (_CurrentUploadDownloadServer != null)
                        Sequence_CancelUploadDownload(new SequenceContext(), _CurrentUploadDownloadServer, _PendingCancelUploadHandle);
                    _PendingCancelUploadHandle = null;
                }

                // A start that failed or was canceled skips the wait for the finished notification
                // and ends with that error.
                if (error == CoDIAException.Success)
                {
                    Log.Debug(this, @"Wait for the UploadFinishedNotification");
                    // Step 2: this wait is tied to the same request identifier as the start
                    // request.
                    WaitForUploadFinished(context.RequestIdentifier);
                    context.Yield();

                    if (context.WaitForResponse(2))
                    {
                        // The server reference is cleared as soon as the notification arrives,
                        // whether or not the upload succeeded. If WaitForResponse(2) returns
                        // false, the reference stays set.
                        _CurrentUploadDownloadServer = null;
                        if (!context.ExecutionResult.IsSuccessful())
                        {
                            if (context.ExecutionResult.Result.ResponseCode is UploadDownloadCanceledException)
                            {
                                Log.Info(this, @"Device model upload canceled.");
                                error = context.ExecutionResult.Result.ResponseCode;
                            }
                            else
                            {
                                Log.Error(this, @"Device model upload failed (UploadFinishedNotification)", (CoDIAException)context.ExecutionResult.Result.ResponseCode);
                                error = new UploadDownloadFailedException("Device model upload failed (UploadFinishedNotification)", (CoDIAException)context.ExecutionResult.Result.ResponseCode);
                            }
                        }
                    }
                }
            }
            // Every path that reaches this line resets the module number, including the failure
            // and cancel paths.
            CurrentUploadDownloadModuleNumber = -1;
            // The result is Success, the cancel exception as received, or an
            // UploadDownloadFailedException wrapping the device model's response code.
            context.SetSequenceResult(error);
        }
    }
}
