// Stand-in for EH.DeviceModel.DataAccess.Data.CoDIAValueTypeConverter (outside EH.DeviceModel library): the EDD type of a CoDIA value.
namespace EH.DeviceModel.DataAccess.Data
{
	public static class CoDIAValueTypeConverter
	{
		public static EDDType ToEDDType(object value)
		{
			return DeviceModelAccess.TypeOf(value);
		}
	}
}
