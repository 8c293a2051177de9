/*
 * Builds a new array of thirteen parameter entries on each GetList call, keeping them in index
 * order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_Display_1_559235389_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The count is 1 format entry, 4 selectors, 4 decimal-place entries and 4 range
			// values: only selectors 01 and 03 carry 0Percent and 100Percent entries, so their
			// groups take four slots while groups 02 and 04 take two.
			MenuListItem[] listItems = new MenuListItem[13];
			listItems[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
			listItems[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
			listItems[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
			listItems[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
			listItems[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
			listItems[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
			listItems[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
			listItems[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
			listItems[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
			listItems[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
			listItems[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
			listItems[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
			listItems[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
			return listItems;
		}
	}
}
