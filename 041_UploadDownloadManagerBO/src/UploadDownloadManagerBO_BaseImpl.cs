/*
 * Runs the device-side confirmation of a download as a resumable sequence, and holds helpers for
 * the device status text, the proposed export folder, client reference numbers and progress
 * forwarding. Sequence_ConfirmDownload packs its arguments into a SequenceContext and hands it to
 * CoRoutine. ConfirmDownloadProxy unpacks them and calls ConfirmDownloadImplementation, which is
 * re-entered at the step stored in context.ExecutionPosition each time an awaited request answers.
 * Every suspension in that implementation goes through SuspendConfirmDownload, which saves the
 * error and lock flag on the context stack. Sequence_Initialize starts its own sequence the same
 * way, with no parameters.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.Communication.UploadDownloadService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;

using Microsoft.Win32;

namespace UploadDownloadManagerBO
{
	public partial class UploadDownloadManager
		: UploadDownloadManagerBase, IDisposable
	{
		/// <summary>
		///     Writes the download confirm operation code to the device, reads the UDL status back
		///     and sends the write response for the given request.
		/// </summary>
		internal void Sequence_ConfirmDownload(SequenceContext context,
			CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer server, int requestID,
			CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestData)
		{
			// The proxy is registered instead of the implementation so CoRoutine can call it with
			// only the context; the proxy rebuilds the typed arguments from SequenceParameters.
			SequenceFunction sequenceFunction = new SequenceFunction(ConfirmDownloadProxy);
			// A null context is replaced by a new one, so callers need not create one themselves.
			if (context == null)
			{
				context = new SequenceContext();
			}
			// A context whose sequence already finished is disposed and cannot be started again;
			// the caller must pass a new context or null.
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// The order server, requestID, writeRequestData must match the casts in
			// ConfirmDownloadProxy and the writes in SuspendConfirmDownload.
			CoRoutine.ExecuteSequence(context, new object[] {server, requestID, writeRequestData});
		}

		[SequenceImplementationFound]
		private void ConfirmDownloadProxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// Indices 0, 1 and 2 mirror the array built in Sequence_ConfirmDownload; a different
			// order there makes these casts throw InvalidCastException.
			ConfirmDownloadImplementation(context,
				(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer) parameters[0],
				(int) parameters[1],
				(CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]) parameters[2]);
		}

		private static bool SuspendConfirmDownload(SequenceContext context, int position, CoDIAException exception,
			bool writeLockStatus, CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer server,
			int requestID, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestData)
		{
			context.Yield();
			// When WaitForResponse returns true, the sequence resumes later at position. The state
			// needed after resumption is saved first, and true tells the caller to return at once.
			if (context.WaitForResponse(position))
			{
				// Pushed as exception then writeLockStatus, and popped in reverse order at the top
				// of ConfirmDownloadImplementation; swapping either side breaks the casts.
				context.PushObject(exception);
				context.PushObject(writeLockStatus);
				// The arguments are written back into the shared parameter array so the proxy
				// passes the same values when the sequence resumes.
				object[] parameters = context.SequenceParameters;
				parameters[0] = server;
				parameters[1] = requestID;
				parameters[2] = writeRequestData;
				return true;
			}
			// With no wait needed, BreakAfterYield is set and the caller carries on in the same
			// call, reading context.ExecutionResult directly.
			context.BreakAfterYield = true;
			return false;
		}

		/// <summary>
		/// Steps by position: 0 lock, 1 lock result, 2 operation code write, 3 download, 4 download
		/// finished, 5 status upload, 6 upload finished, then the write response, 7 unlock. Guards
		/// of the form position &lt;= n skip steps already done, and inner position &lt; n guards
		/// send a request only if it was not sent before. For example, resumed at 4, blocks 1 to 3
		/// are skipped and only the download-finished result is checked.
		/// </summary>
		private void ConfirmDownloadImplementation(SequenceContext context,
			CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer server, int requestID,
			CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeRequestData)
		{
			CoDIAException exception;
			bool writeLockStatus;

			DataObjectReferenceValue udlOperationCodeRef;
			CoDIA.BasicDataTypes.U16Value operationCode;
			CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] operationCodeWriteData;

			DataObjectReferenceListValue udlStatusReferenceList;
			DownloadDeviceModelParameters downloadDeviceModelParameters;

			DataObjectReferenceListValue listAttribute;
			UploadDeviceModelParameters uploadDeviceModelParameters;

			int[] clientReferences;
			int i;
			CoDIAException writeException;
			CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] writeDataObjectsRequestData;
			string[] referenceArray;

			int position = context.ExecutionPosition;
			if (position < 0)
			{
				throw new ExecutionNotStartedException();
			}

			context.ExecutionState = SequenceContext.SequenceExecutionState.Running;

			exception = CoDIAException.Success;
			writeLockStatus = false;

			// At position 0 nothing has been pushed yet; at any later position the last suspension
			// pushed both values.
			if (position != 0)
			{
				writeLockStatus = (bool) context.PopObject();
				exception = (CoDIAException) context.PopObject();
			}

			// No step lies beyond 7, the unlock, so entering with a higher position is an error.
			if (position > 7)
			{
				throw new ExecutionFinishedException();
			}

			if (position == 0)
			{
				// lock device model
				Log.Debug(this, "Lock dataset");
				// The lock result arrives as context.ExecutionResult when the sequence resumes at
				// position 1.
				ServerClientManager.DataSynchronizationServer.LockDatasetRequest(context.RequestIdentifier);
				if (SuspendConfirmDownload(context, 1, exception, writeLockStatus, server, requestID, writeRequestData))
				{
					return;
				}
			}

			// A failed lock leaves writeLockStatus false, so the status read and the unlock are
			// skipped, while the write response still reports the error.
			if (position <= 1)
			{
				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					Log.Error(this, "Cannot lock dataset in the device model: ", context.ExecutionResult.Result.ResponseCode);
					exception =
						new CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadFailedException(
							"Cannot lock dataset in the device model", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					writeLockStatus = true;
				}
			}

			// Each device step runs only while exception is still Success. The first failure skips
			// the remaining device steps and falls through to the write response.
			if (position <= 2 && exception == CoDIAException.Success)
			{
				if (position < 2)
				{
					// write to UDL Command
					Log.Debug(this,
						"Write to parameter " + ConfigurationManager.UDLOperationCodeReference + ": value= " +
						ConfigurationManager.UDLOperationCode_DLConfirm_ID);
					udlOperationCodeRef = new DataObjectReferenceValue(ConfigurationManager.UDLOperationCodeReference);
					operationCode = new CoDIA.BasicDataTypes.U16Value(ConfigurationManager.UDLOperationCode_DLConfirm_ID);
					operationCodeWriteData =
						new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]
						{
							new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(udlOperationCodeRef, 0, operationCode)
						};
					writeDataObjectsRequestData = operationCodeWriteData;
					ServerClientManager.DataAccessServerDeviceModel.WriteDataObjectsRequest(context.RequestIdentifier,
						writeDataObjectsRequestData);
					if (SuspendConfirmDownload(context, 2, exception, writeLockStatus, server, requestID, writeRequestData))
					{
						return;
					}
				}

				// A failed operation code write is handed to DbC.Fail together with the response
				// code.
				if (!context.ExecutionResult.IsSuccessful())
				{
					DbC.Fail(this, "Cannot write the operation code", context.ExecutionResult.Result.ResponseCode);
				}
			}

			if (position <= 3 && exception == CoDIAException.Success)
			{
				if (position < 3)
				{
					// send control word to DD
					Log.Debug(this, "Download the UDL operation code to the device");
					// Only the operation code reference is downloaded, so the device receives just
					// the value written in step 2.
					referenceArray = new[] {ConfigurationManager.UDLOperationCodeReference};
					udlStatusReferenceList = new DataObjectReferenceListValue(referenceArray);
					downloadDeviceModelParameters = new DownloadDeviceModelParameters(udlStatusReferenceList);
					ServerClientManager.UploadDownloadServerDeviceModel.StartDownloadRequest(context.RequestIdentifier,
						downloadDeviceModelParameters);
					if (SuspendConfirmDownload(context, 3, exception, writeLockStatus, server, requestID, writeRequestData))
					{
						return;
					}
				}
				// exception takes the response code directly, so a success code keeps it equal to
				// CoDIAException.Success and lets the later steps run.
				exception = context.ExecutionResult.Result.ResponseCode;
				if (!exception.IsSuccess())
				{
					Log.Error(this, "Cannot download the UDL operation code to the device.", exception);
				}
				else
				{
					// The server stays recorded while the transfer runs and is cleared at step 4,
					// once the finished notification is handled.
					_CurrentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
				}
			}

			if (position <= 4 && exception == CoDIAException.Success)
			{
				if (position < 4)
				{
					Log.Debug(this, "Wait for the DownloadFinishedNotification");
					// The finished notification's outcome comes back as ExecutionResult when the
					// sequence resumes at position 4.
					WaitForDownloadFinished(context.RequestIdentifier);
					if (SuspendConfirmDownload(context, 4, exception, writeLockStatus, server, requestID, writeRequestData))
					{
						return;
					}
				}

				_CurrentUploadDownloadServer = null;

				if (!context.ExecutionResult.IsSuccessful())
				{
					Log.Error(this, "Operation code download failed (DownloadFinishedNotification)",
						context.ExecutionResult.Result.ResponseCode);
					exception =
						new CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadFailedException(
							"Operation code download failed (DownloadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
				}
			}

			//-----------read udl status -------------------
			if (position <= 6 && writeLockStatus && exception == CoDIAException.Success)
			{
				// The status read needs the lock from step 1. At position 6 this block is skipped
				// and only the upload-finished result below is checked.
				if (position <= 5)
				{
					if (position < 5)
					{
						// Read the UDL status
						Log.Debug(this, "Upload the UDL operation code from the device");
						referenceArray = new[] {ConfigurationManager.UDLStatusReference};
						listAttribute = new DataObjectReferenceListValue(referenceArray);
						uploadDeviceModelParameters = new UploadDeviceModelParameters(listAttribute);
						ServerClientManager.UploadDownloadServerDeviceModel.StartUploadRequest(context.RequestIdentifier,
							uploadDeviceModelParameters);
						if (SuspendConfirmDownload(context, 5, exception, writeLockStatus, server, requestID, writeRequestData))
						{
							return;
						}
					}
					// As in step 3, the upload response code becomes exception, and any failure
					// skips the wait for the finished notification.
					exception = context.ExecutionResult.Result.ResponseCode;
					if (!exception.IsSuccess())
					{
						Log.Error(this, "Cannot upload the UDL status from the device.", exception);
					}
					else
					{
						_CurrentUploadDownloadServer = ServerClientManager.UploadDownloadServerDeviceModel;
					}
				}

				if (exception == CoDIAException.Success)
				{
					if (position < 6)
					{
						Log.Debug(this, "Wait for the UploadFinishedNotification");
						WaitForUploadFinished(context.RequestIdentifier);
						if (SuspendConfirmDownload(context, 6, exception, writeLockStatus, server, requestID, writeRequestData))
						{
							return;
						}
					}

					// Cleared whether the upload succeeded or failed, as in step 4.
					_CurrentUploadDownloadServer = null;

					if (!context.ExecutionResult.IsSuccessful())
					{
						Log.Error(this, "UDL status upload failed (UploadFinishedNotification)",
							context.ExecutionResult.Result.ResponseCode);
						exception =
							new CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadFailedException(
								"UDL status upload failed (UploadFinishedNotification)", context.ExecutionResult.Result.ResponseCode);
					}
				}
			}

			// At position 7 the response was already sent before the unlock suspended, so it is
			// not sent twice.
			if (position <= 6)
			{
				// return write response
				clientReferences = new int[writeRequestData.Length];
				// Client references are copied in request order, so the response entries line up
				// with writeRequestData.
				for (i = 0; i < writeRequestData.Length; i++)
				{
					clientReferences[i] = writeRequestData[i].ClientReference;
				}
				writeException = CoDIAException.Success;
				// Any failure is wrapped in CannotWriteDataObjectException, so the waiting writer
				// gets a data access error carrying the underlying cause.
				if (!exception.IsSuccess())
				{
					writeException = new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException(exception);
				}
				// Hands the response to the sequence waiting on requestID; this sequence then goes
				// on to unlock the dataset.
				CoRoutine.ContinueSequence(requestID,
					new CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.
						WriteDataObjectsResponse(requestID, writeException, clientReferences));
			}

			// unlock device model, if it was locked
			if (writeLockStatus)
			{
				// At position 7 the unlock request was already sent, so only its result is
				// checked.
				if (position < 7)
				{
					Log.Debug(this, "Unlock device model dataset");
					ServerClientManager.DataSynchronizationServer.UnlockDatasetRequest(context.RequestIdentifier);
					if (SuspendConfirmDownload(context, 7, exception, writeLockStatus, server, requestID, writeRequestData))
					{
						return;
					}
				}
				if (!context.ExecutionResult.Result.IsSuccessful())
				{
					Log.Error(this, "Unlock device model dataset failed", context.ExecutionResult.Result.ResponseCode);
				}
				else
				{
					// Cleared only on success; a failed unlock leaves the flag true.
					writeLockStatus = false;
				}
			}

			// Reached on every path that does not suspend, including failed steps.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Maps a raw status value to its enum item text, keeps it in _lastDeviceStatus and shows
		/// it in UDMgrStatus.
		/// </summary>
		private void SetDeviceStatus(ushort status, CoDIA.Extension.EDDDataTypes.List.EnumItemsList list)
		{
			CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] enumList = list.GetItems(status);
			// More than one matching item fails the contract; zero items is allowed.
			DbC.Require(this, enumList.Length <= 1,
				"There are several valid enum items in the enumeration list of parameter " +
				ConfigurationManager.UDLStatusReference
				+ " with the value " + UDLStatus);

			// Reset to an empty value first, so a status with no matching item yields empty text
			// instead of the previous one.
			_lastDeviceStatus = new LocalizedStringValue();
			// if there is more than one enum item, there is a problem with the DD
			if (enumList.Length == 1)
			{
				_lastDeviceStatus = new LocalizedStringValue(enumList[0].Description);
			}

			// The text is shown only after a device interaction; otherwise UDMgrStatus is cleared,
			// while _lastDeviceStatus keeps the text for SetLastDeviceStatus.
			if (_ThereWasDeviceInteraction)
			{
				DataSet.Root.UDMgrStatus.Value = _lastDeviceStatus;
			}
			else
			{
				DataSet.Root.UDMgrStatus.Value = new LocalizedStringValue();
			}
			Log.Debug(this, "Device status is " + _lastDeviceStatus.DefaultText);
		}

		/// <summary>
		/// Shows the stored status again; does nothing while SetDeviceStatus has never run and
		/// _lastDeviceStatus is null.
		/// </summary>
		private void SetLastDeviceStatus()
		{
			if (_lastDeviceStatus != null)
			{
				DataSet.Root.UDMgrStatus.Value = _lastDeviceStatus;
				Log.Debug(this, "Set last device status " + _lastDeviceStatus.DefaultText);
			}
		}

		/// <summary>
		/// Builds the default export folder below the machine-wide common documents folder and
		/// creates it when missing.
		/// </summary>
		private string MakeProposedDirectory()
		{
			// get the common documents folder
			RegistryKey shellFolderRegistryKey =
				Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
			// A missing key or value fails the contract instead of falling back to another folder.
			DbC.Require(this, shellFolderRegistryKey != null, "Cannot get the shell folders from the registry");
			object commonDocuments = shellFolderRegistryKey.GetValue("Common Documents");
			DbC.Require(this, commonDocuments != null, "Cannot get the common document folder from the registry");
			string myDocumentsFolder = commonDocuments.ToString();
			// Plain string concatenation with a backslash, so the registry value must not end in a
			// separator.
			string udmFolder = myDocumentsFolder + @"\ExampleVendor\DTM\Export";
			Log.Trace(this, "Proposed directory is " + udmFolder);

			var di = new System.IO.DirectoryInfo(udmFolder);
			if (di.Exists == false)
			{
				Log.Trace(this, "The directory doesn't exist. Create directory " + udmFolder + " ...");
				// CreateDirectory also creates any missing parent folders.
				System.IO.Directory.CreateDirectory(udmFolder);
			}
			else
			{
				Log.Trace(this, "The directory exists already. No need to create it.");
			}

			return udmFolder;
		}

		/// <summary>
		/// Hands out increasing client reference numbers starting at 10: the first call returns 10,
		/// the next ones 11, 12 and so on.
		/// </summary>
		private int GetClientReferenceID()
		{
			if (_clientReferenceID == 0)
			{
				_clientReferenceID = 10;
			}
			else
			{
				_clientReferenceID++;
			}
			return _clientReferenceID;
		}

		/// <summary>
		/// Progress is dropped silently while no progress manager is set.
		/// </summary>
		private void progressConnector_OnProgress(CoDIA.BasicDataTypes.LocalizedStringValue text, uint value)
		{
			if (_ProgressManager != null)
			{
				_ProgressManager.SendProgress(text, value);
			}
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void InitializeProxy(SequenceContext context)
		{
			// Called by CoRoutine through the SequenceFunction built in Sequence_Initialize.
			Sequence_Initialize_Impl_706476dd(context);
		}

		/// <summary>
		/// Starts the initialization sequence, using the same context checks as
		/// Sequence_ConfirmDownload.
		/// </summary>
		protected override void Sequence_Initialize(SequenceContext context)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(InitializeProxy);
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// An empty parameter array, since InitializeProxy reads no parameters.
			CoRoutine.ExecuteSequence(context, new object[0]);
		}
	}
}
