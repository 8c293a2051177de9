// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer.DEHDownloadParameters (CoDIA framework): an FDT download in block form: the block description and the visitor that walks the data.
using System;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
	[Serializable]
	public class DEHDownloadParameters : DownloadParameters
	{
		public DEHDownloadParameters(string description, object visitor)
		{
			Description = description;
			Visitor = visitor;
		}

		/// <summary>The block description (DEHDescription.xml's text).</summary>
		public string Description { get; private set; }

		/// <summary>The visitor that walks the data of the download.</summary>
		public object Visitor { get; private set; }
	}
}
