/*
 * Gives the menu list for ao01 as two parameter references, its setpoint value at position 0 and
 * its setpoint status at position 1, through IEDDMenuItemsListProvider.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array and both items are created anew on every call, so a caller that edits the
            // result does not change later calls.
            MenuListItem[] returnValue = 
            {
			    new ParameterMenuListItem(0, MenuListItemAttribute.XReferenceConst, "$.Parameters.ao01.ao01_sp_value"), 
			    new ParameterMenuListItem(1, MenuListItemAttribute.XReferenceConst, "$.Parameters.ao01.ao01_sp_status"), 
            };
            return returnValue;
        }
    }
}
