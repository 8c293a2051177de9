// Stand-in for EH.DeviceModel.DataAccess.Data.EDDType (outside EH.DeviceModel library): the EDD type of a value saved in a file.
namespace EH.DeviceModel.DataAccess.Data
{
	public enum EDDType
	{
		UNKNOWN,
		INT8,
		INT16,
		INT32,
		UINT8,
		UINT16,
		UINT32,
		FLOAT,
		DOUBLE,
		ENUMERATED,
		BIT_ENUMERATED,
		ASCII,
		PACKED_ASCII,
		DATE,
		BOOLEAN,
	}
}
