// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDITransactionRequest (CoDIA framework): one CDI transaction: a command and the bytes it writes.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDITransactionRequest : TransactionRequestBase
	{
		public CDITransactionRequest(CDICommand command) : this(command, null) { }

		public CDITransactionRequest(CDICommand command, byte[] communicationData)
		{
			Command = command;
			CommunicationData = communicationData;
		}

		public CDICommand Command { get; private set; }
		public byte[] CommunicationData { get; private set; }
	}
}
