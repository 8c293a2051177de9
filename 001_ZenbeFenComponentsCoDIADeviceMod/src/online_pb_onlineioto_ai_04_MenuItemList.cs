/*
 * Builds a four-entry menu list for output 04 of the io group, holding its unit, range begin,
 * range end and description. Each entry is a parameter item on a "$.Parameters.io." path, returned
 * in a fresh array per call.
 */
using CoDiaEddDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEddMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using CoDiaEddParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlineioto_ai_04_MenuItemList : CoDiaEddDataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
    
        public CoDiaEddMenuListItem[] GetList()
        {
              	CoDiaEddMenuListItem[] menuItemsList = new CoDiaEddMenuListItem[4];
menuItemsList[0] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_04_unit");
// Range begin sits at index 1 ahead of range end at index 2, and callers get the entries in
// exactly this array order.
menuItemsList[1] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_04_range_begin_of_range");
menuItemsList[2] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_04_range_end_of_range");
menuItemsList[3] = new CoDiaEddParameterMenuListItem("$"+"."+"Parameters"+"."+"io"+"."+"io_out_04_descr");

              	return menuItemsList;
		}

		#endregion
	}
}
