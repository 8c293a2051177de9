// Stand-in for CoDIA.Services.BasicDataTypes.UserLevel (CoDIA framework): user levels as the device models name them (1 Operator, 2 Maintenance, 3 Service).
namespace CoDIA.Services.BasicDataTypes
{
	public enum UserLevel
	{
		Operator = 1,
		Maintenance = 2,
		Service = 3
	}
}
