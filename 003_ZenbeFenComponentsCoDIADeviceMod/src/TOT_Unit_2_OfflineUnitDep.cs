/*
 * An empty dependency that takes all its behaviour from FarValueDependency and adds only a
 * parameterless public constructor.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class TOT_Unit_2_OfflineUnitDep : FarValueDependency
	{
		public TOT_Unit_2_OfflineUnitDep()
		{
		}
	}
}
