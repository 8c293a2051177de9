// Stand-in for CoDIA.DeviceApplicationModuleBuilder.Interfaces.UserLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.DeviceApplicationModuleBuilder.Interfaces
{
	public enum UserLevel
	{
		Operator = 1,
		ExpertMaintenance = 2,
		Specialist = 3,
		ServiceSpecialist = 3
	}
}
