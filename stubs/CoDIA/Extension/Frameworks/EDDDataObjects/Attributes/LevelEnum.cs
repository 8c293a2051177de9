// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.LevelEnum (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum LevelEnum
	{
		OPERATOR = 1,
		EXPERT = 3
	}
}
