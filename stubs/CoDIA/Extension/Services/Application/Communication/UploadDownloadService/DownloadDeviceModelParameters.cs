// Stand-in for CoDIA.Extension.Services.Application.Communication.UploadDownloadService.DownloadDeviceModelParameters (CoDIA framework): a DTM-specific download of the listed data objects only (none listed: the device model's whole download menu).
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Extension.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class DownloadDeviceModelParameters : DownloadParameters
	{
		public DownloadDeviceModelParameters(DataObjectReferenceListValue references)
		{
			References = references;
		}

		/// <summary>The data objects to download.</summary>
		public DataObjectReferenceListValue References { get; private set; }
	}
}
