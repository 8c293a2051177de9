// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Level (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum Level
	{
		Operate = 1,
		Maintain = 2,
		Service = 3,
		Operator = 1,
		Maintenance = 2,
		Cal = 3
	}
}
