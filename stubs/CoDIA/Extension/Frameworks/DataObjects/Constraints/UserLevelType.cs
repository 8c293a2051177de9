// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Constraints.UserLevelType (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
	public enum UserLevelType
	{
		MaintenanceUser = 2,
		ExpertUser = 3,
		Administrator = 4
	}
}
