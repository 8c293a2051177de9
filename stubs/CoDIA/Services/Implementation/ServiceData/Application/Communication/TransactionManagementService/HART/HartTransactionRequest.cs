// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionRequest (CoDIA framework): a HART command (its number) with its request data bytes.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART
{
	[Serializable]
	public class HartTransactionRequest : TransactionRequestBase
	{
		public HartTransactionRequest(byte command, byte[] communicationData)
		{
			Command = command;
			CommunicationData = communicationData;
		}

		public byte Command { get; private set; }
		public byte[] CommunicationData { get; private set; }
	}
}
