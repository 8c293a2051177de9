// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer.DEHUploadParameters (CoDIA framework): an FDT upload in block form: the block description and the visitor that walks the data.
using System;
using CoDIA.Services.Application.Communication.UploadDownloadService;

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DEHBlockDataTransfer
{
	[Serializable]
	public class DEHUploadParameters : UploadParameters
	{
		public DEHUploadParameters(string description, object visitor)
		{
			Description = description;
			Visitor = visitor;
		}

		/// <summary>The block description (DEHDescription.xml's text).</summary>
		public string Description { get; private set; }

		/// <summary>The visitor that walks the data of the upload.</summary>
		public object Visitor { get; private set; }
	}
}
