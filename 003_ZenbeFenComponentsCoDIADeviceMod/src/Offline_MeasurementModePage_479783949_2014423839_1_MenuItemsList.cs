/*
 * Returns four parameter entries in index order, building a new array each time GetList runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 4 must match the four assignments; each key ends in _1 like the class name.
			MenuListItem[] listItems = new MenuListItem[4];
			listItems[0] = new ParameterMenuListItem("CFM_FluidSelection_1");
			listItems[1] = new ParameterMenuListItem("CFM_GasType_1");
			listItems[2] = new ParameterMenuListItem("CFM_RefSoundVelocity_1");
			listItems[3] = new ParameterMenuListItem("CFM_TempCoeffSVel_1");
			return listItems;
		}
	}
}
