// Stand-in for CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIC.EnumUserLevels (CoDIA framework): user levels of the user interface (1 Operator/Standard, 3 Service).
namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UIC
{
	public enum EnumUserLevels
	{
		UserLevelOperator = 1,
		UserLevelStandard = 1,
		UserLevelService = 3
	}
}
