// Stand-in for CoDIA.Extension.EDDDataTypes.EnumUserLevel (CoDIA framework): user levels as the device models name them (2 Maintenance, 3 Service).
namespace CoDIA.Extension.EDDDataTypes
{
	public enum EnumUserLevel
	{
		Maintenance = 2,
		Service = 3
	}
}
