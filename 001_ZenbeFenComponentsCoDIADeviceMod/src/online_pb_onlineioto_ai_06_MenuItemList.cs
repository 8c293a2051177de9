/*
 * Builds a four-entry menu list for io output 06, holding unit, range end, range begin and
 * description. Each entry is a parameter item on a "$.Parameters.io." path, returned in a new
 * array per call.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineioto_ai_06_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[4];
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_06_unit");
// End_of_range at index 1 precedes begin_of_range at index 2. The description stays last at index
// 3, within the length of 4.
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_06_range_end_of_range");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_06_range_begin_of_range");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_06_descr");

              	return menuItemsList;
		}

		#endregion
	}
}
