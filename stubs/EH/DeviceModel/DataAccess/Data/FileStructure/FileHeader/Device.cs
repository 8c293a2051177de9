// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Device (outside EH.DeviceModel library): the identification of the device a file was saved from.
using System;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	[Serializable]
	public class Device
	{
		public string Manufacturer;
		public string DeviceID;
		public string DeviceRev;
		public string DDRev;
		public string Tag;
		public string Name;
		public string Revision;
		public string FirmwareVersion;
	}
}
