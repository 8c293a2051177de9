// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.TransactionRequestBase (CoDIA framework): one transaction with the device; the server sets its response.
namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	public abstract class TransactionRequestBase
	{
		/// <summary>Bytes read (for a read) once executed.</summary>
		public byte[] ResponseData { get; set; }
		/// <summary>Null when the device executed the transaction, else why not.</summary>
		public string Error { get; set; }
		public bool IsExecuted { get; set; }
		/// <summary>The answer of a command transaction (a CDI command's status and data), set by the device that carried it out.</summary>
		public TransactionResponseBase Response { get; set; }
	}
}
