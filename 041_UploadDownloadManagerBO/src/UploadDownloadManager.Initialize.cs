using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

namespace UploadDownloadManagerBO
{
    public partial class UploadDownloadManager
    {
        #region Sequence_Initialize_Impl

        /// <summary>
        /// The counterpart of Sequence_ShutDown: attaches the handlers the shut-down detaches, reads the identification, the
        /// dataset selection and the UDL feature of the device model, subscribes the device model's values the publish handler
        /// takes and reads their present values (client reference 0 UDL status, 2 connection state, 3 dataset selection, 4 device version, 5 device revision, 6 and up the mirrored
        /// parameters) and initializes the block manager. Positions 0 to 6 are its steps; a failed step is only logged, as in
        /// the shut-down, so the module is still activated.
        /// </summary>
        private void Sequence_Initialize_Impl_706476dd(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

            int position = context.ExecutionPosition;
            if (position > 6)
            {
                throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            }

            if (position == 0)
            {
                Log.Debug(this, "Initialize the UploadDownloadManager");
                ServerClientManager.BaseSubscriptionClientDeviceModel.Published += PublishNotificationEventHandler;
                ServerClientManager.UploadDownloadClientDeviceModel.Progress += ProgressNotificationEventHandler;
                ServerClientManager.UploadDownloadClientDeviceModel.UploadFinished += UploadDownloadClientDeviceModel_UploadFinished;
                ServerClientManager.UploadDownloadClientDeviceModel.DownloadFinished += UploadDownloadClientDeviceModel_DownloadFinished;
                ServerClientManager.FunctionExecutionClient.FunctionFinished += FunctionExecutionClient_FunctionFinished;

                StartSequence(context.NewChild(), identStep => _identData.Sequence_ReadIdentData(identStep, ServerClientManager.DataAccessServerDeviceModel));
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 1)
            {
                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    Log.Error(this, "Could not read the identification of the device model", context.ExecutionResult.Result.ResponseCode);
                }
                Sequence_ReadDatasetSelection(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(2))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 2)
            {
                Sequence_ReadUDLFeature(context.NewChild());
                context.Yield();
                if (context.WaitForResponse(3))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 3)
            {
                // The references are built again on every start; each one is subscribed under the client reference the
                // publish handler expects.
                List<DataReference> references = new List<DataReference>();
                if (!string.IsNullOrEmpty(ConfigurationManager.UDLStatusReference))
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.UDLStatusReference), (int)SubscribedDMVariables.sv_UDLStatusValue));
                references.Add(new DataReference(new DataObjectReferenceValue("CommunicationInformation.ConnectionState"), (int)SubscribedDMVariables.sv_IsOnline));
                if (!string.IsNullOrEmpty(ConfigurationManager.DatasetSelectionReference_Value))
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.DatasetSelectionReference_Value), (int)SubscribedDMVariables.sv_DatasetSelection));
                if (ConfigurationManager.DeviceVersionParameter != null)
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.DeviceVersionParameter), (int)SubscribedDMVariables.sv_DeviceVersion));
                if (ConfigurationManager.DeviceRevisionParameter != null)
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.DeviceRevisionParameter), (int)SubscribedDMVariables.sv_DeviceRevision));
                MirrorDeviceModelData.Clear();
                if (!string.IsNullOrEmpty(ConfigurationManager.DownloadModeReference))
                {
                    MirrorDeviceModelData.Add(6, "DownloadMode");
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.DownloadModeReference), 6));
                    // its items, which the wizard offers and the download checks the configured smooth mode against
                    MirrorDeviceModelData.Add(7, "DownloadModeItemList");
                    references.Add(new DataReference(new DataObjectReferenceValue(ConfigurationManager.DownloadModeReference + ".EDDEnumerationlist"), 7));
                }
                ServerClientManager.BaseSubscriptionServerDeviceModel.SubscribeRequest(context.RequestIdentifier, references.ToArray());
                context.Yield();
                if (context.WaitForResponse(4))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            if (position <= 4)
            {
                if (context.ExecutionResult.Result.IsSuccessful())
                {
                    // The values are published on change only, so their present values are asked for once.
                    _DeviceModelValuesSubscriptionID = BaseSubscriptionClientData.SubscribeResponse.FromResult(context.ExecutionResult).SubscriptionId;
                    ServerClientManager.BaseSubscriptionServerDeviceModel.PublishRequest(context.RequestIdentifier, _DeviceModelValuesSubscriptionID);
                    context.Yield();
                    if (context.WaitForResponse(5))
                    {
                        return;
                    }
                    context.BreakAfterYield = true;
                }
                else
                {
                    Log.Error(this, "Could not subscribe device model parameters", context.ExecutionResult.Result.ResponseCode);
                }
            }

            if (position <= 5)
            {
                BaseSubscriptionClientData.PublishResponse published = context.ExecutionResult.Result as BaseSubscriptionClientData.PublishResponse;
                if (published != null && published.IsSuccessful())
                {
                    PublishNotificationEventHandler(published.SubscriptionId, published.Data);
                }

                _FFBlockManager.Sequence_Initialize(context.NewChild(), ServerClientManager.DataAccessServerDeviceModel, ServerClientManager.BaseSubscriptionServerDeviceModel,
                    ServerClientManager.BaseSubscriptionClientDeviceModel, DataSet.Root, _ResourceManager);
                context.Yield();
                if (context.WaitForResponse(6))
                {
                    return;
                }
                context.BreakAfterYield = true;
            }

            CheckInfoTextConnection();
            context.SetSequenceResult(CoDIAException.Success);
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        #endregion

        /// <summary>
        /// Starts a sequence written in its resumable form (a switch on its position, as the ident data manager's) on the given
        /// child context; the caller yields for its result.
        /// </summary>
        private static void StartSequence(SequenceContext context, SequenceFunction function)
        {
            context.ContextInformation.SequenceFunction = function;
            CoRoutine.ExecuteSequence(context);
        }
    }
}
