// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.OperatorUserLevels (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum OperatorUserLevels
	{
		Operator = 1,
		Manufacturer = 4
	}
}
