/*
 * Supplies the item list for one offline menu as ten ParameterMenuListItem entries, each naming a
 * device parameter by identifier string; the array order is the order in which the entries are
 * returned.
 */
using CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_CSI_1075824992_138479464_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The length of ten equals the number of assignments below. Adding a parameter without
            // enlarging the array throws IndexOutOfRangeException, and removing one without
            // shrinking it leaves a null slot.
            MenuListItem[] __result = new MenuListItem[10];
            __result[0] = new ParameterMenuListItem("C4W_RigidityCycleAmplSensitivity_1");
            __result[1] = new ParameterMenuListItem("C4W_RigidityCycleFreqSensitivity_1");
            __result[2] = new ParameterMenuListItem("C4W_RigidityCycleTime_1");
            __result[3] = new ParameterMenuListItem("C4W_RigidityControl_1");
            __result[4] = new ParameterMenuListItem("C4W_RigidityPostfilter_1");
            __result[5] = new ParameterMenuListItem("C4W_RigidityFrequencyRatio_1");
            // The four correction coefficient entries run 1 to 4 in slots 6 to 9.
            __result[6] = new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient1_1");
            __result[7] = new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient2_1");
            __result[8] = new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient3_1");
            __result[9] = new ParameterMenuListItem("C4W_RigidityCorrectionCoefficient4_1");
			return __result;
		}
	}
}
