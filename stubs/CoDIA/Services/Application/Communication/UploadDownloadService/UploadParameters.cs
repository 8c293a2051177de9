// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.UploadParameters (CoDIA framework): base of the parameters of an upload request.
using System;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public abstract class UploadParameters
	{
	}
}
