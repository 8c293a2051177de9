// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDUserLevel (CoDIA framework): user levels as the device models name them; the numbers are the device's levels (1 Operator, 2 Maintenance, 3 Service/Expert, 4 Production/Administration, 5 Development).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public enum EDDUserLevel
	{
		Operator = 1,
		Engineer = 3,
		Maintenance = 2,
		Service = 3,
		Export = 3,
		Administrator = 4
	}
}
