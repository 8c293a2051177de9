// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.Transactions.ProfibusReadWriteTransactionRequest (CoDIA framework): a PROFIBUS DP-V1 read or write of the record at slot/index.
namespace CoDIA.Services.Application.Communication.TransactionManagementService.Transactions
{
	public class ProfibusReadWriteTransactionRequest : TransactionRequestBase
	{
		public ProfibusReadWriteTransactionRequest(byte slot, byte index, byte[] writeData = null)
		{
			Slot = slot; Index = index; WriteData = writeData;
		}
		public byte Slot { get; private set; }
		public byte Index { get; private set; }
		/// <summary>The whole record to write; null for a read.</summary>
		public byte[] WriteData { get; private set; }
		public bool IsWrite { get { return WriteData != null; } }
	}
}
