// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum UserLevel
	{
		Operator = 1,
		Maintenance = 2,
		Expert = 3,
		Service = 3,
		Specialist = 3,
		Guest = 1,
		Engineer = 3,
		TransientLowLevel = 1,
		DeviceExpert = 3,
		Diagnosis = 3,
		EXPERT = 3,
		SMT = 3,
		SpecialistUpdater = 3,
		Supervisor = 3,
		User = 1,
		USER_LEVEL_OPERATOR = 1,
		USER_LEVEL_MAINTENANCE = 2,
		Plant = 1,
		UserSpecialist = 3,
		Technician = 2,
		RemoteService = 3,
		OPERATOR = 1,
		READONLYUSER = 1,
		ADVANCED = 2,
		SERVICE = 3,
		Analyst = 3,
		HIGHEST_USER_LEVEL = 3,
		Skilled = 2,
		Development = 5
	}
}
