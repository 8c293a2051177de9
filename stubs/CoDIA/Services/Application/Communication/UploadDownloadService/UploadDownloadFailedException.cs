// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.UploadDownloadFailedException (CoDIA framework): an upload or download that failed.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class UploadDownloadFailedException : CoDIAException
	{
		public UploadDownloadFailedException(string message) : base(message) { }
		public UploadDownloadFailedException(string message, Exception innerException) : base(message, innerException) { }
	}
}
