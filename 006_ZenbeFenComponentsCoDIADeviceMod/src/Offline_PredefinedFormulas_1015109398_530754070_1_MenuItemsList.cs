/*
 * Returns the item list for an offline predefined-formulas menu as eight ParameterMenuListItem
 * entries, each naming one formula parameter by identifier string, delivered in slot order.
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
	internal class Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // Eight slots cover indices 0 to 7. The array length must track the number of
            // assignments, since a missing assignment leaves null and an extra one throws
            // IndexOutOfRangeException.
            MenuListItem[] __result = new MenuListItem[8];
            __result[0] = new ParameterMenuListItem("C4W_CalibrationFactorFormula_1");
            __result[1] = new ParameterMenuListItem("C4W_ZeroPointFormula_1");
            __result[2] = new ParameterMenuListItem("C4W_DensityFormula_1");
            __result[3] = new ParameterMenuListItem("C4W_ViscosityFormula_1");
            __result[4] = new ParameterMenuListItem("C4W_TemperatureFormula_1");
            // The carrier temperature formula follows the plain temperature formula in the next
            // slot.
            __result[5] = new ParameterMenuListItem("C4W_CarrierTemperatureFormula_1");
            __result[6] = new ParameterMenuListItem("C4W_ConcentrationFormula_1");
            __result[7] = new ParameterMenuListItem("C4W_RigidityFormula_1");
			return __result;
		}
	}
}
