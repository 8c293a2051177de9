// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.Transactions.ProfibusReadWriteTransactionRequest (CoDIA framework): a PROFIBUS DP-V1 read or write of the record at slot/index.
namespace CoDIA.Services.Application.Communication.TransactionManagementService.Transactions
{
	public class ProfibusReadWriteTransactionRequest : TransactionRequestBase
	{
		public ProfibusReadWriteTransactionRequest(byte slot, byte index, byte[] writeData = null, byte[] request = null)
		{
			Slot = slot; Index = index; WriteData = writeData; Request = request;
		}
		public byte Slot { get; private set; }
		public byte Index { get; private set; }
		/// <summary>The whole record to write; null for a read.</summary>
		public byte[] WriteData { get; private set; }
		/// <summary>The fixed request a read sends (a read slot's), null for a plain read; the device answers the record at slot/index.</summary>
		public byte[] Request { get; private set; }
		public bool IsWrite { get { return WriteData != null; } }
	}
}
