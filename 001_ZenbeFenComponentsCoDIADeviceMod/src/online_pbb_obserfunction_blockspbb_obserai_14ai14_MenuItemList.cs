/*
 * Gives the menu list for ai14 as two parameter references, its output value at position 0 and its
 * output status at position 1, through IEDDMenuItemsListProvider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array and both items are created anew on every call, so a caller that edits the
            // result does not change later calls.
            MenuListItem[] returnValue = 
            {
			    new ParameterMenuListItem(0, MenuListItemAttribute.XReferenceConst, "$.Parameters.ai14.ai14_out_value"), 
			    new ParameterMenuListItem(1, MenuListItemAttribute.XReferenceConst, "$.Parameters.ai14.ai14_out_status"), 
            };
            return returnValue;
        }
    }
}
