// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction.DataExchangeResponse (CoDIA framework): the device's answer to a CIP data exchange: its general status and the bytes read.
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	public class DataExchangeResponse : CIPTransactionResponseBase
	{
		public DataExchangeResponse(byte statusCode, byte[] data)
		{
			ServiceResponse = new ServiceResponse(statusCode);
			CommunicationData = new CommunicationData(data);
		}

		public ServiceResponse ServiceResponse { get; private set; }
		public CommunicationData CommunicationData { get; private set; }

		public override string ToString() { return "data exchange response: status " + ServiceResponse.statusCode + ", " + (CommunicationData.byteArray == null ? 0 : CommunicationData.byteArray.Length) + " bytes"; }
	}
}
