/*
 * Returns four ParameterMenuListItem entries for an offline viscosity temperature compensation
 * menu, in slot order: a compensation mode, a reference temperature, then the parameters C4W_X1_1
 * and C4W_X2_1.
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
	internal class Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
            // The length of four matches slots 0 to 3; a mismatch leaves a null entry or throws
            // IndexOutOfRangeException on assignment.
            MenuListItem[] __result = new MenuListItem[4];
            __result[0] = new ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            __result[1] = new ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            __result[2] = new ParameterMenuListItem("C4W_X1_1");
            __result[3] = new ParameterMenuListItem("C4W_X2_1");
			return __result;
		}
	}
}
