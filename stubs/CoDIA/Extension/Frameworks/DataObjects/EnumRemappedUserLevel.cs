// Stand-in for CoDIA.Extension.Frameworks.DataObjects.EnumRemappedUserLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.DataObjects
{
	public enum EnumRemappedUserLevel
	{
		Operator = 1,
		Expert_operator = 2,
		Expert_Engineer = 3,
		Service = 3
	}
}
