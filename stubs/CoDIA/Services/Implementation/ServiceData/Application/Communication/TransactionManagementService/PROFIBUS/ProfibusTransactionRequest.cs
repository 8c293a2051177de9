// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfibusTransactionRequest (CoDIA framework): a PROFIBUS record transaction: read or write of a slot's index (a command), with the bytes written.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
{
	[Serializable]
	public class ProfibusTransactionRequest : TransactionRequestBase
	{
		/// <summary>A read of the record at the slot's index.</summary>
		public ProfibusTransactionRequest(byte slot, byte index) : this(slot, index, null) { }

		/// <summary>A write of the bytes to the record at the slot's index (a read when there are none).</summary>
		public ProfibusTransactionRequest(byte slot, byte index, byte[] communicationData)
		{
			Slot = slot;
			Index = index;
			CommunicationData = communicationData;
		}

		public byte Slot { get; private set; }
		public byte Index { get; private set; }
		public byte[] CommunicationData { get; private set; }
		public bool IsWrite { get { return CommunicationData != null; } }
	}
}
