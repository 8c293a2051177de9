// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.CannotStartUploadDownloadException (CoDIA framework): an upload or download that could not be started.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class CannotStartUploadDownloadException : CoDIAException
	{
		public CannotStartUploadDownloadException(string message) : base(message) { }
		public CannotStartUploadDownloadException(string message, Exception innerException) : base(message, innerException) { }
	}
}
