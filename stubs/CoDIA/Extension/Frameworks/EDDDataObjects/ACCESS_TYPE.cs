// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.ACCESS_TYPE (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	public enum ACCESS_TYPE
	{
		Operator = 1,
		Maintenance = 2,
		Expert = 3,
		Service = 3
	}
}
