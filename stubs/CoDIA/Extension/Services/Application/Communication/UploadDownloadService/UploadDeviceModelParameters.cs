// Stand-in for CoDIA.Extension.Services.Application.Communication.UploadDownloadService.UploadDeviceModelParameters (CoDIA framework): a DTM-specific upload of the listed data objects only (none listed: the device model's whole upload menu).
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Extension.Services.Application.Communication.UploadDownloadService
{
	[Serializable]
	public class UploadDeviceModelParameters : UploadParameters
	{
		public UploadDeviceModelParameters(DataObjectReferenceListValue references)
		{
			References = references;
		}

		/// <summary>The data objects to upload.</summary>
		public DataObjectReferenceListValue References { get; private set; }
	}
}
