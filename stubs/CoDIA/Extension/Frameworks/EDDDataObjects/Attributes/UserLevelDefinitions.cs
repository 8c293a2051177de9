// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelDefinitions (CoDIA framework): user levels as the device models name them (1 Operator, 2 Maintenance, 3 Service, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum UserLevelDefinitions
	{
		Field = 1,
		Maintenance = 2,
		Service = 3,
		WelleTro = 5
	}
}
