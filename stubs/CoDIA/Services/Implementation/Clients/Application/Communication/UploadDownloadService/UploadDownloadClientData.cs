// Stand-in for CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClientData (CoDIA framework): the typed answers of the upload/download service.
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService
{
	public sealed class UploadDownloadClientData
	{
		private UploadDownloadClientData() { }

		[Serializable]
		public class HandleResponse : ServiceClientBaseData
		{
			public readonly UploadDownloadHandle Handle;

			public HandleResponse(int requestId, CoDIAException result, UploadDownloadHandle handle) : base(requestId, result)
			{
				Handle = handle;
			}
		}

		[Serializable]
		public sealed class StartUploadResponse : HandleResponse
		{
			public StartUploadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle) : base(requestId, result, handle) { }
		}

		[Serializable]
		public sealed class StartDownloadResponse : HandleResponse
		{
			public StartDownloadResponse(int requestId, CoDIAException result, UploadDownloadHandle handle) : base(requestId, result, handle) { }
		}

		[Serializable]
		public sealed class CancelResponse : HandleResponse
		{
			public CancelResponse(int requestId, CoDIAException result, UploadDownloadHandle handle) : base(requestId, result, handle) { }
		}
	}
}
