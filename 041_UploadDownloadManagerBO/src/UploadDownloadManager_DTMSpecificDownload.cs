/*
 * Runs a resumable, step-by-step sequence that writes the current dataset to a device. It reads
 * the UDL feature, checks two dataset-state flags, asks the user to confirm, locks the dataset,
 * runs the download child sequence, validates the last UDL status and unlocks.
 * Sequence_DTMSpecificDownload packs the caller's arguments into a SequenceContext and hands it to
 * CoRoutine, which calls the proxy, which unpacks them into the implementation. The implementation
 * is a switch-driven state machine: each request to another service yields at a numbered position,
 * and before suspending it pushes its locals onto the context so the next call can pop them back
 * and continue. An error recorded in one step makes later guarded steps skip, while validation,
 * unlock and the final notification still run.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
//using CoDIA.N2E2.ServiceContracts.DataSynchronization.DataSynchronizationClient;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
//using CoDIA.Services.Application.UserInteraction.MemberGroupingService;
using static CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData;
using EH.DeviceModel.DataAccess.Manager;
using System;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Extension.Services.Application.Communication.UploadDownloadService;
using CoDIA.Extension.BasicDataObjects;
//using CoDIA.Services.Application.Data;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using UploadDownloadManagerBO.Services;

namespace UploadDownloadManagerBO
{
	public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
	{
		/// <summary>
		/// Named steps 10 to 14 are only reached by jumping within one pass of the loop and the
		/// sequence never yields at them, so resumption happens only at positions 0 to 9, which is
		/// the range the checks on ExecutionPosition accept.
		/// </summary>
		private const int DTMSpecificDownloadShowMessageStep = 10;
		private const int DTMSpecificDownloadLockDatasetStep = 11;
		private const int DTMSpecificDownloadDownloadStep = 12;
		private const int DTMSpecificDownloadValidateStep = 13;
		private const int DTMSpecificDownloadFinishStep = 14;

		#region *** private methods ***

		/// <summary>
		/// A null context starts a fresh sequence, while a disposed one is rejected because a
		/// finished sequence cannot be restarted on the same context. The three arguments are
		/// stored positionally, and the proxy relies on that exact order: client, requestID, func.
		/// </summary>
		private void Sequence_DTMSpecificDownload(SequenceContext context, IFunctionExecutionClient client, int requestID, FunctionIdentifier func)
		{
			var sequenceFunction = new SequenceFunction(Sequence_DTMSpecificDownload_Proxy);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			var sequenceParameters = new object[3];
			sequenceParameters[0] = client;
			sequenceParameters[1] = requestID;
			sequenceParameters[2] = func;
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}

		/// <summary>
		/// Callback that CoRoutine invokes with the context; it casts the positional parameters
		/// back to their types, so the casts break if the array order set by the entry method or
		/// rewritten after a suspension changes.
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_DTMSpecificDownload_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_DTMSpecificDownload_Impl(context, (IFunctionExecutionClient)sequenceParameters[0], (int)sequenceParameters[1], (FunctionIdentifier)sequenceParameters[2]);
		}

		/// <summary>
		/// Yields at the given resume position and reports whether the sequence must suspend. True
		/// makes the caller leave the loop and save its locals; on false the context is flagged
		/// with BreakAfterYield and the loop carries on at once with the step the caller already
		/// assigned, so every caller sets step before calling this.
		/// </summary>
		private static bool YieldForResponse(SequenceContext context, int position)
		{
			context.Yield();
			if (context.WaitForResponse(position))
				return true;
			context.BreakAfterYield = true;
			return false;
		}

		private void Sequence_DTMSpecificDownload_Impl(SequenceContext context, IFunctionExecutionClient client, int requestID, FunctionIdentifier func)
		{
			var udmInstanceHandle = default(UDMFunctionInstanceHandle);
			var udmErrorResult = default(CoDIAException);
			var offlineDatasetChanged = false;
			var offlineDatasetChangedSinceLastUpDownloadDataRef = default(DataObjectReferenceValue);
			var modifiedInDeviceDataRef = default(DataObjectReferenceValue);
			var readRequests = default(DataReference[]);
			var dataResponse = default(ReadDataObjectsResponse);
			var offlineDatasetChangedBool = default(BooleanValue);
			var modifiedInDeviceBool = default(BooleanValue);
			var automaticTemporaryHandleTitle = default(LocalizedStringValue);
			var messageText = default(LocalizedStringValue);
			var response = default(InputDialogButton);
			var targetDatasetLock = false;
			var messageButton = default(InputDialogButton);

			// A negative position means the sequence was never started; anything above 9 is
			// treated as finished because 9 is the highest position ever yielded on.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;
			// Any position other than 0 is a resumption. Locals are popped in exact reverse of the
			// push order at the end of the method, so adding a local means changing both lists in
			// matching places.
			if (context.ExecutionPosition != 0)
			{
				messageButton = (InputDialogButton)context.PopObject();
				targetDatasetLock = (bool)context.PopObject();
				response = (InputDialogButton)context.PopObject();
				messageText = (LocalizedStringValue)context.PopObject();
				automaticTemporaryHandleTitle = (LocalizedStringValue)context.PopObject();
				modifiedInDeviceBool = (BooleanValue)context.PopObject();
				offlineDatasetChangedBool = (BooleanValue)context.PopObject();
				dataResponse = (ReadDataObjectsResponse)context.PopObject();
				readRequests = (DataReference[])context.PopObject();
				modifiedInDeviceDataRef = (DataObjectReferenceValue)context.PopObject();
				offlineDatasetChangedSinceLastUpDownloadDataRef = (DataObjectReferenceValue)context.PopObject();
				offlineDatasetChanged = (bool)context.PopObject();
				udmErrorResult = (CoDIAException)context.PopObject();
				udmInstanceHandle = (UDMFunctionInstanceHandle)context.PopObject();
			}
			if (context.ExecutionPosition > 9)
			{
				throw new ExecutionFinishedException();
			}

			// The loop ends only when YieldForResponse asks to wait or when the finish step
			// returns.
			var step = context.ExecutionPosition;
			var suspended = false;
			while (!suspended)
			{
				switch (step)
				{
					case 0:
						Log.Debug(this, "Start DTM-specific-Download (Write to device).");
						// Task and progress are claimed only when nothing else is running; if
						// another task is active the sequence still runs but leaves the progress
						// client, handle and task state alone, both here and at finish.
						if (CurrentTask == Task.Idle)
						{
							CurrentTask = Task.DTMspecificDownload;
							_ProgressManager.SetProgressInterval(new ProgressInterval(0, 100));
						}

						// step is set before the wait so that, if WaitUntilInitialized returns
						// false, the break leads straight into case 1 in the same pass.
						step = 1;
						if (WaitUntilInitialized(context.RequestIdentifier))
						{
							Log.Debug(this, "Wait until main port is activated.");
							suspended = YieldForResponse(context, 1);
						}
						break;
					case 1:
						udmInstanceHandle = new UDMFunctionInstanceHandle(requestID, func, null);
						if (CurrentTask == Task.DTMspecificDownload)
						{
							CurrentFunctionInstanceHandle = udmInstanceHandle;
							_ProgressManager.SetCurrentProgressClient(client, udmInstanceHandle);
						}

						Log.Debug(this, "Start DTMSpecific-Upload (read from device).");
						udmErrorResult = CoDIAException.Success;

						// With a client, the invocation is answered at once with the handle and
						// the outcome is reported later through FunctionFinishedNotification;
						// without one, CoRoutine is told to continue the sequence identified by
						// requestID with success.
						if (client != null)
						{
							client.InvokeFunctionResponse(requestID, CoDIAException.Success, udmInstanceHandle);
							_IsDownloadStarted = true;
						}
						else
						{
							CoRoutine.ContinueSequence(requestID, CoDIAException.Success);
						}
						// The UDL feature is read by a child sequence; its result is only checked
						// in case 2 after the resume.
						Sequence_ReadUDLFeature(context.NewChild());
						step = 2;
						suspended = YieldForResponse(context, 2);
						break;
					case 2:
						if (!context.ExecutionResult.Result.IsSuccessful())
						{
							Log.Error(this, "Reading the UDL option failed", context.ExecutionResult.Result.ResponseCode);
							udmErrorResult = new UploadDownloadFailedException("Reading the UDL option failed", context.ExecutionResult.Result.ResponseCode);
						}
						offlineDatasetChanged = false;
						// Defaulting to the message step means a failed UDL read skips the
						// device-model read and moves on carrying the error.
						step = DTMSpecificDownloadShowMessageStep;
						if (udmErrorResult == CoDIAException.Success)
						{
							Log.Debug(this, "Read two parameters from device model if offline dataset is changed.");
							offlineDatasetChangedSinceLastUpDownloadDataRef = new DataObjectReferenceValue("DatasetState.OfflineDatasetChangedSinceLastUpDownload");
							modifiedInDeviceDataRef = new DataObjectReferenceValue("DatasetState.ModifiedInDevice");
							readRequests = new DataReference[2];
							// Case 3 reads the response by index, so index 0 must stay
							// OfflineDatasetChangedSinceLastUpDownload and index 1
							// ModifiedInDevice.
							readRequests[0] = new DataReference(offlineDatasetChangedSinceLastUpDownloadDataRef, 42);
							readRequests[1] = new DataReference(modifiedInDeviceDataRef, 43);
							ServerClientManager.DataAccessServerDeviceModel.ReadDataObjectsRequest(context.RequestIdentifier, readRequests);
							step = 3;
							suspended = YieldForResponse(context, 3);
						}
						break;
					case 3:
						if (!context.ExecutionResult.Result.IsSuccessful())
						{
							Log.Error(this, "Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
							udmErrorResult = new UploadDownloadFailedException("Could not read from device: DatasetState.OfflineDatasetChangedSinceLastUpDownload and DatasetState.ModifiedInDevice", context.ExecutionResult.Result.ResponseCode);
						}

						else
						{
							dataResponse = ReadDataObjectsResponse.FromResult(context.ExecutionResult);
							offlineDatasetChangedBool = dataResponse.DataObjects[0].Value as BooleanValue;
							modifiedInDeviceBool = dataResponse.DataObjects[1].Value as BooleanValue;

							// Either flag set counts as changed: false and true gives true, which
							// picks a warning without the "unchanged" wording.
							offlineDatasetChanged = offlineDatasetChangedBool.Value || modifiedInDeviceBool.Value;
							Log.Debug(this, "Offline data changed or upload was done? " + offlineDatasetChanged);
						}
						step = DTMSpecificDownloadShowMessageStep;
						break;
					case DTMSpecificDownloadShowMessageStep:
						step = DTMSpecificDownloadLockDatasetStep;
						if (udmErrorResult == CoDIAException.Success)
						{
							Log.Debug(this, "Show Messagebox");
							// With dialogs switched off the step is already the lock step, so the
							// download proceeds without asking the user.
							if (ConfigurationManager.SwitchOffInputDialogs)
							{
								Log.Debug(this, "Don't show a message box.");
								break;
							}
							automaticTemporaryHandleTitle = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_TITLE", "8965dddb-0369-4f56-a90a-1c788bd004d3", "UploadDownloadManager", "UploadDownloadManager Default Dialog Title", new object[0]);
							// Four texts come from two choices: changed versus unchanged dataset,
							// and IsOneBufferDevice, whose variants add that the device leaves
							// measurement mode during the download.
							if (offlineDatasetChanged)
							{
								if (IsOneBufferDevice)
									messageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING1", "e281446b-d3da-40d8-a4a1-f1cf4a053bd2", "This will write the current data set to the device and take some minutes. During the download the device is not in the measurement mode.", "DTM-specific download overwrite warning", new object[0]);
								else
									messageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING2", "4e4c14a3-33d7-452c-97d1-1e0f6839c409", "This will write the current data set to the device and take some minutes.", "DTM-specific download overwrite warning", new object[0]);
							}
							else
								if (IsOneBufferDevice)
									messageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING3", "abfa1cee-daca-4fea-b2b7-036a17285161", "Your data in offline window is unchanged. This will write the current data set to the device and take some minutes. Do you really want to download? During the download the device is not in the measurement mode.", "DTM-specific download overwrite warning", new object[0]);
								else
									messageText = new LocalizedStringValue("Resource.UploadDownloadManagerBO.Resources.Strings", "UDM_DTMDOWN_DATASET_OVERWRITE_WARNING4", "86903d25-4ae6-4924-aa6a-b587895b84c1", "Your data in offline window is unchanged. This will write the current data set to the device and take some minutes. Do you really want to download?", "DTM-specific download overwrite warning", new object[0]);
							// Yes/No warning with Yes as the default button; the pressed button
							// arrives as the first response parameter in case 4.
							ServerClientManager.MessagingServer.ShowInputDialogRequest(context.RequestIdentifier, automaticTemporaryHandleTitle, messageText, (InputDialogIcon.Warning), (InputDialogButtons.YesNo), (InputDialogButton.Yes));
							step = 4;
							suspended = YieldForResponse(context, 4);
						}

						break;
					case 4:
						if (!context.ExecutionResult.IsSuccessful())
						{
							Log.Error(this, "Could not show a messagebox", context.ExecutionResult.Result.ResponseCode);
							udmErrorResult = new UploadDownloadFailedException("Could not show message\n\"" + messageText + "\"\nin InputDialogRequest!", context.ExecutionResult.Result.ResponseCode);
						}
						else
						{
							response = (InputDialogButton)context.ExecutionResult.Result.ResponseParameters[0];
							Log.Debug(this, "Messagebox was answered with " + response);
							messageButton = response;
							// Only Yes leaves udmErrorResult at Success. OK, Abort and No record a
							// failure so locking and download are skipped, and any other button is
							// reported through DbC.Fail.
							switch (messageButton)
							{
								case InputDialogButton.OK:
								case InputDialogButton.Abort:
								case InputDialogButton.No:
									udmErrorResult = new UploadDownloadFailedException("User doesn't want to continue the DTM-specific upload because it would change the offline dataset!");
									break;
								case InputDialogButton.Yes:
									break;
								default:
									DbC.Fail(this, "Unexpected response of the input dialog: " + response);
									break;
							}
						}
						step = DTMSpecificDownloadLockDatasetStep;
						break;
					case DTMSpecificDownloadLockDatasetStep:
						// targetDatasetLock records whether case 8 must unlock; clearing it here
						// means a skipped or failed lock never leads to an unlock request.
						targetDatasetLock = false;
						step = DTMSpecificDownloadDownloadStep;
						if (udmErrorResult == CoDIAException.Success)
						{
							Log.Debug(this, "Lock dataset");
							ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
							step = 5;
							suspended = YieldForResponse(context, 5);
						}

						break;
					case 5:
						if (!context.ExecutionResult.Result.IsSuccessful())
						{
							Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
							udmErrorResult = new UploadDownloadFailedException("Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
						}

						else
							targetDatasetLock = true;
						step = DTMSpecificDownloadDownloadStep;
						break;
					case DTMSpecificDownloadDownloadStep:
						step = DTMSpecificDownloadValidateStep;
						if (udmErrorResult == CoDIAException.Success)
						{
							// The download runs as a child sequence, and in case 6 its response
							// code replaces udmErrorResult whether it succeeded or failed.
							Sequence_Download(context.NewChild(), null);
							step = 6;
							suspended = YieldForResponse(context, 6);
						}

						break;
					case 6:
						udmErrorResult = context.ExecutionResult.Result.ResponseCode;
						step = DTMSpecificDownloadValidateStep;
						break;
					case DTMSpecificDownloadValidateStep:
						// This step is not guarded by udmErrorResult, so validation runs even
						// after the user declined or the lock failed.
						Sequence_ValidateLastUDLStatus(context.NewChild());
						step = 7;
						suspended = YieldForResponse(context, 7);
						break;
					case 7:
						// The validation child is started a second time; neither run's result is
						// written to udmErrorResult.
						Sequence_ValidateLastUDLStatus(context.NewChild());
						step = 8;
						suspended = YieldForResponse(context, 8);
						break;
					case 8:
						step = DTMSpecificDownloadFinishStep;
						// Unlocking is requested only when case 5 actually obtained the lock.
						if (targetDatasetLock)
						{
							Log.Debug(this, "Unlock device model dataset");
							ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
							step = 9;
							suspended = YieldForResponse(context, 9);
						}

						break;
					case 9:
						// A failed unlock is only logged; the flag stays true and udmErrorResult
						// is left as it was.
						if (context.ExecutionResult.Result.IsSuccessful())
							targetDatasetLock = false;
						else
							Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
						step = DTMSpecificDownloadFinishStep;
						break;
					case DTMSpecificDownloadFinishStep:
						// State is released only if case 0 claimed the task for this sequence, and
						// Continue_ShutDown is called after the task returns to Idle.
						if (CurrentTask == Task.DTMspecificDownload)
						{
							_ProgressManager.ResetCurrentProgressClient();
							CurrentTask = Task.Idle;
							CurrentFunctionInstanceHandle = null;
							Continue_ShutDown();
						}
						if (client != null)
						{
							Log.Debug(this, "Send FunctionFinishedNotification", udmErrorResult);
							// A failure is wrapped in CannotExecuteFunctionException carrying the
							// recorded error. For example, answering No gives a failure in case 4,
							// lock and download are skipped, validation runs, no unlock is needed,
							// and the client receives this wrapped exception.
							if (udmErrorResult.IsSuccess())
								client.FunctionFinishedNotification(CoDIAException.Success, udmInstanceHandle, new UDMFunctionResult());
							else
								client.FunctionFinishedNotification(new CannotExecuteFunctionException("DTM specific upload failed", udmErrorResult), udmInstanceHandle, new UDMFunctionResult());
						}
						else
						{
							CoRoutine.ContinueSequence(requestID, udmErrorResult);
						}
						// The finish step returns without pushing locals, so nothing is saved on a
						// completed context.
						_IsDownloadStarted = false;
						context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
						return;
				}
			}

			// Push order is the reverse of the pop order at the top. SequenceParameters are
			// rewritten so the proxy passes the same arguments when the sequence resumes.
			context.PushObject(udmInstanceHandle);
			context.PushObject(udmErrorResult);
			context.PushObject(offlineDatasetChanged);
			context.PushObject(offlineDatasetChangedSinceLastUpDownloadDataRef);
			context.PushObject(modifiedInDeviceDataRef);
			context.PushObject(readRequests);
			context.PushObject(dataResponse);
			context.PushObject(offlineDatasetChangedBool);
			context.PushObject(modifiedInDeviceBool);
			context.PushObject(automaticTemporaryHandleTitle);
			context.PushObject(messageText);
			context.PushObject(response);
			context.PushObject(targetDatasetLock);
			context.PushObject(messageButton);
			context.SequenceParameters[0] = client;
			context.SequenceParameters[1] = requestID;
			context.SequenceParameters[2] = func;
		}
		#endregion
	}
}
