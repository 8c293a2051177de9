// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevels (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum UserLevels
	{
		Normal = 1,
		Experienced = 2,
		Maintenance = 2,
		Service = 3,
		Monitoring = 1,
		Administrator = 4,
		Specialist = 3,
		DeviceExpert = 3,
		InfoOnly = 1,
		Operator = 1,
		Maintainer = 2,
		Engineer = 3,
		AllUsers = 1
	}
}
