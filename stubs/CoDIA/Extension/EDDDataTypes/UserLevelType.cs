// Stand-in for CoDIA.Extension.EDDDataTypes.UserLevelType (CoDIA framework): the user levels by role, as the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert).
namespace CoDIA.Extension.EDDDataTypes
{
	public enum UserLevelType : byte
	{
		maintenanceSpecialist = 2,
		specialist = 3,
		service = 3,
	}
}
