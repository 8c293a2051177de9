// Stand-in for CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS.ProfiPrimaryResponseStatus (CoDIA framework): the primary status of a PROFIBUS answer, with the values of the answer's error code (ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1) it stands for.
namespace CoDIA.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS
{
	public enum ProfiPrimaryResponseStatus : byte
	{
		NoResponseReceived = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.DeviceFailureOrDllTimeout,
		Busy = ProfibusTransactionResponse.AnalyzedErrorCode.ErrorCode1.DeviceBusy
	}
}
