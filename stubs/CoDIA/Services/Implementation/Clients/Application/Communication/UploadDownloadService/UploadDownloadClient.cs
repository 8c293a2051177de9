// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient (CoDIA framework): the upload/download client: answers continue the waiting sequence, notifications raise events.
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService
{
	public class UploadDownloadClient : StimulusServiceBase, IUploadDownloadClient
	{
		public delegate void FinishedEventHandler(CoDIAException result, UploadDownloadHandle handle);
		public delegate void ProgressEventHandler(UploadDownloadHandle handle, LocalizedStringValue text, uint percent);

		public event FinishedEventHandler UploadFinished;
		public event FinishedEventHandler DownloadFinished;
		public event ProgressEventHandler Progress;

		public void StartUploadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle)
		{
			CoRoutine.ContinueSequence(requestId, new UploadDownloadClientData.StartUploadResponse(requestId, result, handle));
			StimulusFinished();
		}

		public void StartDownloadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle)
		{
			CoRoutine.ContinueSequence(requestId, new UploadDownloadClientData.StartDownloadResponse(requestId, result, handle));
			StimulusFinished();
		}

		public void CancelResponse(int requestId, CoDIAException result, UploadDownloadHandle handle)
		{
			CoRoutine.ContinueSequence(requestId, new UploadDownloadClientData.CancelResponse(requestId, result, handle));
			StimulusFinished();
		}

		public void UploadFinishedNotification(CoDIAException result, UploadDownloadHandle handle)
		{
			if (UploadFinished != null) UploadFinished(result, handle);
			StimulusFinished();
		}

		public void DownloadFinishedNotification(CoDIAException result, UploadDownloadHandle handle)
		{
			if (DownloadFinished != null) DownloadFinished(result, handle);
			StimulusFinished();
		}

		public void ProgressNotification(UploadDownloadHandle handle, LocalizedStringValue text, uint percent)
		{
			if (Progress != null) Progress(handle, text, percent);
			StimulusFinished();
		}
	}
}
