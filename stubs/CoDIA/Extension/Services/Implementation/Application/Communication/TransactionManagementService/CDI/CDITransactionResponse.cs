// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionResponse (CoDIA framework): the answer to one CDI transaction: the command, the device status and the bytes read, or the error.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDITransactionResponse : TransactionResponseBase
	{
		/// <summary>The status the device gives with its answer (command id, status byte, error code).</summary>
		[Serializable]
		public class TransactionStatus
		{
			public TransactionStatus(byte cid, byte sta, ushort errorCode)
			{
				Cid = cid;
				Sta = sta;
				ErrorCode = errorCode;
			}

			public byte Cid { get; private set; }
			public byte Sta { get; private set; }
			public ushort ErrorCode { get; private set; }
		}

		public CDITransactionResponse(CoDIAException error)
		{
			Error = error;
		}

		public CDITransactionResponse(CDICommand command, TransactionStatus status, byte[] data)
		{
			Command = command;
			Status = status;
			Data = data;
			Error = CoDIAException.Success;
		}

		public CoDIAException Error { get; private set; }
		public CDICommand Command { get; private set; }
		public TransactionStatus Status { get; private set; }
		public byte[] Data { get; private set; }

		/// <summary>The result of the transaction (Success when the device answered).</summary>
		public CoDIAException CommunicationException { get { return Error; } }

		/// <summary>True when the transaction failed (no answer, or the device refused it).</summary>
		public bool IsCDIErrorExists { get { return Error != null && !Error.IsSuccess(); } }

		/// <summary>The text of the transaction's error.</summary>
		public string CommunicationError { get { return Error == null ? null : Error.Message; } }

		/// <summary>The data the device answered.</summary>
		public byte[] CommunicationData { get { return Data; } }
	}
}
