// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient (CoDIA framework): answers and notifications of the upload/download service.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	public interface IUploadDownloadClient : IAbstractClient
	{
		void StartUploadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle);
		void StartDownloadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle);
		void CancelResponse(int requestId, CoDIAException result, UploadDownloadHandle handle);
		void UploadFinishedNotification(CoDIAException result, UploadDownloadHandle handle);
		void DownloadFinishedNotification(CoDIAException result, UploadDownloadHandle handle);
		void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent);
	}
}
