// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.Transactions.CDIReadWriteTransactionRequest (CoDIA framework): a CDI read or write at slot/index/sub-index.
namespace CoDIA.Services.Application.Communication.TransactionManagementService.Transactions
{
	public class CDIReadWriteTransactionRequest : TransactionRequestBase
	{
		public CDIReadWriteTransactionRequest(ushort slot, ushort index, byte subIndex, byte[] writeData = null)
		{
			Slot = slot; Index = index; SubIndex = subIndex; WriteData = writeData;
		}
		public ushort Slot { get; private set; }
		public ushort Index { get; private set; }
		public byte SubIndex { get; private set; }
		/// <summary>Null for a read.</summary>
		public byte[] WriteData { get; private set; }
		public bool IsWrite { get { return WriteData != null; } }
	}
}
