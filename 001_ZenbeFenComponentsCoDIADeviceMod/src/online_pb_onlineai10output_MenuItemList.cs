/*
 * Builds a new two-entry menu list on every GetList call. Each entry is a parameter item,
 * ai10_out_value first and ai10_out_status second.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineai10output_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	// The length 2 must equal the number of assignments below. A larger size would
              	// leave null slots at the end, and a smaller one makes the second assignment
              	// throw.
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[2];
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"ai10"+"."+"ai10_out_value");
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"ai10"+"."+"ai10_out_status");

              	return menuItemsList;
		}

		#endregion
	}
}
