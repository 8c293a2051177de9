/*
 * Returns a fresh two-entry menu list of parameter items for the ai10 scale range, with
 * begin_of_range at index 0 and end_of_range at index 1.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai10process_value_scale_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[2];
// Each path joins literal parts with dots, so this one reads
// "$.Parameters.ai10.ai10_pv_scale_begin_of_range".
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"ai10"+"."+"ai10_pv_scale_begin_of_range");
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"ai10"+"."+"ai10_pv_scale_end_of_range");

              	return menuItemsList;
		}

		#endregion
	}
}
