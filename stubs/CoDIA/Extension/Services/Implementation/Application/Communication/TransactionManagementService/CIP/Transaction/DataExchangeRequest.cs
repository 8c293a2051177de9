// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction.DataExchangeRequest (CoDIA framework): a CIP service (get or set of an attribute) sent to an object's address, with the bytes written.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	public class DataExchangeRequest : TransactionRequestBase
	{
		/// <summary>A service without data (a read).</summary>
		public DataExchangeRequest(string communicationReference, byte serviceCode, CIPObjectAddress address)
			: this(null, communicationReference, serviceCode, address, null) { }

		public DataExchangeRequest(string nodeId, string communicationReference, byte serviceCode, CIPObjectAddress address, CommunicationData data)
		{
			NodeId = nodeId;
			CommunicationReference = communicationReference;
			ServiceCode = serviceCode;
			Address = address;
			Data = data;
		}

		public string NodeId { get; private set; }
		public string CommunicationReference { get; private set; }
		public byte ServiceCode { get; private set; }
		public CIPObjectAddress Address { get; private set; }
		public CommunicationData Data { get; private set; }

		public override string ToString() { return "service " + ServiceCode + " to " + Address + (Data == null || Data.byteArray == null ? string.Empty : ", " + Data.byteArray.Length + " bytes"); }
	}
}
