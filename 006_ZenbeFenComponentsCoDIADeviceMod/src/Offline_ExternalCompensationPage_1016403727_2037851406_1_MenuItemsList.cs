/*
 * Lists five parameters for one offline menu page, each as a ParameterMenuListItem holding the
 * parameter's identifier string, returned in slot order.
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
	internal class Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The size of five must stay equal to the number of filled slots.
            MenuListItem[] __result = new MenuListItem[5];
            // Entries 0 to 2 concern pressure and entries 3 to 4 concern temperature, with each
            // mode setting placed before its value inputs.
            __result[0] = new ParameterMenuListItem("C4W_PressureMode_1");
            __result[1] = new ParameterMenuListItem("C4W_FixPressure_1");
            __result[2] = new ParameterMenuListItem("C4W_InputPressure_1");
            __result[3] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            __result[4] = new ParameterMenuListItem("C4W_InputTemperature_1");
			return __result;
		}
	}
}
