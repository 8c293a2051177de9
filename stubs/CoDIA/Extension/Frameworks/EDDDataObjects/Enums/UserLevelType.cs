// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Enums.UserLevelType (CoDIA framework): user levels by number (1 Operator, 2 Maintenance, 3 Service, 4 Production, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Enums
{
	public enum UserLevelType
	{
		Operator = 1,
		Maintenance = 2,
		Service = 3,
		Production = 4,
		Development = 5
	}
}
