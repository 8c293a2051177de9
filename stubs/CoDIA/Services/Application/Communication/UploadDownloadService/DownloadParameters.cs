// Stand-in for CoDIA.Services.Application.Communication.UploadDownloadService.DownloadParameters (CoDIA framework): base of the parameters of a download request.
using System;

namespace CoDIA.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public abstract class DownloadParameters
	{
	}
}
