// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadCanceledException (CoDIA framework): an upload or download that was cancelled.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class UploadDownloadCanceledException : CoDIAException
	{
		public UploadDownloadCanceledException(string message) : base(message) { }
		public UploadDownloadCanceledException(string message, Exception innerException) : base(message, innerException) { }
	}
}
