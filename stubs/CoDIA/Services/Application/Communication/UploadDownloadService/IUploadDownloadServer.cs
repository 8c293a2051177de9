// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer (CoDIA framework): the upload/download service: upload the device's data into the DTM, download the DTM's data into the device.
using CoDIA.Services.AbstractService;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	public interface IUploadDownloadServer : IAbstractServer
	{
		void StartUploadRequest(int requestId);
		void StartUploadRequest(int requestId, UploadParameters parameter);
		void StartDownloadRequest(int requestId);
		void StartDownloadRequest(int requestId, DownloadParameters parameter);
		void CancelRequest(int requestId, UploadDownloadHandle handle);
	}
}
