// Stand-in for CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataGroups.DataCategory (CoDIA framework): user levels of a data group (1 Observer/Operator, 2 Maintenance).
namespace CoDIA.Extension.Frameworks.DataObjects.DataTypes.DataGroups
{
	public enum DataCategory
	{
		USERLEVEL_OBSERVER = 1,
		USERLEVEL_OPERATOR = 1,
		USERLEVEL_MAINTENANCE = 2
	}
}
