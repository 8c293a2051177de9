// Stand-in for EH.DeviceModel.DataAccess.Data.DEHFileConfigurationContainer (outside EH.DeviceModel library): how a saved file is written: layout, dataset count, device version, protocol.
using EH.DeviceModel.DataAccess.Data.BinaryHeader;

namespace EH.DeviceModel.DataAccess.Data
{
	public class DEHFileConfigurationContainer
	{
		public DEHFileConfigurationContainer(FileType fileFormat, int datasetCount, DeviceVersion deviceVersion, Protocol protocol)
		{
			FileFormat = fileFormat;
			DatasetCount = datasetCount;
			DeviceVersion = deviceVersion;
			Protocol = protocol;
		}

		public FileType FileFormat { get; private set; }
		public int DatasetCount { get; private set; }
		public DeviceVersion DeviceVersion { get; private set; }
		public Protocol Protocol { get; private set; }
	}
}
