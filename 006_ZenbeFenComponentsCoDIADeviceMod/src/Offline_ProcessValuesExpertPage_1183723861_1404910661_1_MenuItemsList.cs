/*
 * Returns fourteen ParameterMenuListItem entries: thirteen FLOW_Out…Value_1 names plus
 * C4W_Pressure_1, in a hand-set order rather than numeric order. This list is the only entry of
 * the Offline_ProcessValuesExpert provider.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuList = new MenuListItem[14];

			menuList[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
			menuList[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
			// Out4 comes before Out3, C4W_Pressure_1 sits between Out6 and Out7, and Out13
			// precedes Out11 and Out12. Sorting these lines by name would change the returned
			// order.
			menuList[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
			menuList[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
			menuList[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
			menuList[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
			menuList[6] = new ParameterMenuListItem("C4W_Pressure_1");
			menuList[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
			menuList[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
			menuList[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
			menuList[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
			menuList[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
			menuList[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
			menuList[13] = new ParameterMenuListItem("FLOW_Out12Value_1");

			return menuList;
		}
	}
}
