// Stand-in for EH.DeviceModel.DataAccess.Data.BinaryHeader.Protocol (outside EH.DeviceModel library): the device protocol a saved file belongs to.
namespace EH.DeviceModel.DataAccess.Data.BinaryHeader
{
	public enum Protocol
	{
		HART_CLASSIC,
		ISA100,
		PROFIBUS,
		FF,
		CDI,
	}
}
