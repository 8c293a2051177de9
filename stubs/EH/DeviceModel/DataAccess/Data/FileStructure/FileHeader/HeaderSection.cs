// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.HeaderSection (outside EH.DeviceModel library): the header of a saved file: dataset, layout, protocol, device, options, Foundation Fieldbus blocks.
using System;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	[Serializable]
	public class HeaderSection
	{
		public string DataSetIdent;
		public string FileFormat;
		public string Protocol;
		public string DeviceVersion;
		public string Created;
		public Device Device = new Device();
		public Options Options;
		public HeaderFFBlock[] FFBlock = new HeaderFFBlock[0];
	}
}
