// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjectUiUserLevel (CoDIA framework): user levels as the device models name them (the number is the level)
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public enum DataObjectUiUserLevel
	{
		Operator = 1,
		Maintenance = 2,
		Specialist = 3
	}
}
