// Stand-in for EH.DeviceModel.DataAccess.Data.BinaryHeader.DeviceVersion (outside EH.DeviceModel library): the device version a saved file is written for ("major.minor...").
namespace EH.DeviceModel.DataAccess.Data.BinaryHeader
{
	public class DeviceVersion
	{
		public DeviceVersion(string version)
		{
			Version = version ?? string.Empty;
		}

		public string Version { get; private set; }

		public override string ToString() { return Version; }
	}
}
