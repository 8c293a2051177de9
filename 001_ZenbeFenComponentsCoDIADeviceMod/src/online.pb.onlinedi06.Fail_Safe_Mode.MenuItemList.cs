/*
 * Lists the di06 fail-safe parameters, type first and then the digital value, as $.Parameters.di06
 * paths; GetList allocates a new two-element array per call, sized exactly to its entries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedi06fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        MenuListItem[] menuList = new MenuListItem[2];
        menuList[0] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_type");
        menuList[1] = new ParameterMenuListItem("$.Parameters.di06.di06_fsafe_value_d");
 
            return menuList;
        }
    }
}
