// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse (CoDIA framework): the answer to a HART command: the communication's result, the device's response code and its data bytes.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART
{
	[Serializable]
	public class HartTransactionResponse : TransactionResponseBase
	{
		/// <summary>The device's answer: its response code (0 success) and data.</summary>
		public HartTransactionResponse(byte status, byte[] communicationData)
		{
			CommunicationException = CoDIAException.Success;
			Status = status;
			CommunicationData = communicationData;
		}

		/// <summary>A command that did not reach the device.</summary>
		public HartTransactionResponse(string communicationError)
		{
			CommunicationException = new CoDIAException(ExceptionClassification.Error, communicationError);
		}

		public CoDIAException CommunicationException { get; private set; }
		public byte Status { get; private set; }
		public byte[] CommunicationData { get; private set; }
	}
}
