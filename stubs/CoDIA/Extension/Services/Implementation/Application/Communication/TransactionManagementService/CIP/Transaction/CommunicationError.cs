// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction.CommunicationError (CoDIA framework): the answer to a CIP transaction that did not reach the device.
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	public class CommunicationError : CIPTransactionResponseBase
	{
		public CommunicationError(string reason) { Reason = reason; }

		public string Reason { get; private set; }

		public override string ToString() { return "communication error: " + Reason; }
	}
}
