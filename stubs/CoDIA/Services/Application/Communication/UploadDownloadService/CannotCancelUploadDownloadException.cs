// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.CannotCancelUploadDownloadException (CoDIA framework): a cancel the server refused.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class CannotCancelUploadDownloadException : CoDIAException
	{
		public CannotCancelUploadDownloadException(string message) : base(message) { }
	}
}
