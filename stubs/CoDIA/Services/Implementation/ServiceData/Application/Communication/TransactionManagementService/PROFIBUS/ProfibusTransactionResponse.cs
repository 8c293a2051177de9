// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionResponse (CoDIA framework): the answer to a PROFIBUS record transaction: the result, the bytes read and the device's error code split into its parts.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
{
	[Serializable]
	public class ProfibusTransactionResponse : TransactionResponseBase
	{
		/// <summary>The device's error code of a record access, split into its parts.</summary>
		[Serializable]
		public class AnalyzedErrorCode
		{
			/// <summary>The first part of the error code, under the names the adapters give it (the success names are 0, the busy names 32).</summary>
			public enum ErrorCode1 : byte
			{
				NoError = 0, Success = 0, responseNoError = 0, ErrorCode1OK = 0, PO_ERROR_OK = 0, Ok = 0, OK = 0, NO_ERROR = 0, ERROR_OK = 0,
				DeviceBusy = 32, ResourceBusy = 32, ApplicationBusy = 32, BUSY_ANOTHER_REQUEST_PROCESSED = 32, BUSY_ANOTHER_TRANSFER_PROCESSED = 32,
				BusyByService = 32, PI_STATUS_BUSY = 32, CmdExecutionInProgress = 32, SheduleOnLongerTime = 32,
				ChannelIsNotOpen = 1, DeviceFailureOrDllTimeout = 2, DuplicatedSend = 3, ERR_IP_WRITE_IMPOSSIBLE_APPERROR = 4,
				ERR_IP_WRITE_IMPOSSIBLE_NO_DIAGNOSTIC = 5, IOError = 6, InvalidRange = 7, LowLengthConfigDataError = 8, LowState = 9,
				PI_STATUS_SERVICE_REFUSED = 10, ServiceFailedTemporary = 11, ServiceIsCurrentlyDisabled = 12, ServiceNotExecuted = 13,
				States_PA_LayerMessageConfirmation_SSAP_active = 14, States_PA_LayerMessageConfirmation_SSAP_and_REMOTE_ERROR_active = 15,
				negRespIncorrectContent = 16, responseIncorrectContent = 17
			}

			public AnalyzedErrorCode(ErrorCode1 code1) { Code1 = code1; }

			public ErrorCode1 Code1 { get; private set; }
		}

		/// <summary>The error of a transaction that could not be carried out.</summary>
		[Serializable]
		public class TransactionException : CoDIAException
		{
			public TransactionException(string communicationError) : base(ExceptionClassification.Error, communicationError) { CommunicationError = communicationError; }
			private TransactionException() : base(ExceptionClassification.Recoverable, "Success") { CommunicationError = string.Empty; MarkSuccess(); }
			/// <summary>The result of a transaction the device answered.</summary>
			public static readonly TransactionException Success = new TransactionException();
			public string CommunicationError { get; private set; }
		}

		/// <summary>The device's answer: its error code and the bytes read.</summary>
		public ProfibusTransactionResponse(AnalyzedErrorCode.ErrorCode1 code, byte[] communicationData)
		{
			SplitedErrorCode = new AnalyzedErrorCode(code);
			CommunicationData = communicationData;
		}

		/// <summary>A transaction that was not carried out.</summary>
		public ProfibusTransactionResponse(string communicationError)
		{
			Error = new TransactionException(communicationError);
			SplitedErrorCode = new AnalyzedErrorCode(AnalyzedErrorCode.ErrorCode1.ServiceNotExecuted);
		}

		private TransactionException Error;

		/// <summary>The result of the transaction (success when the device answered).</summary>
		public TransactionException Exception { get { return Error ?? TransactionException.Success; } }

		public AnalyzedErrorCode SplitedErrorCode { get; private set; }
		public byte[] CommunicationData { get; private set; }
	}
}
