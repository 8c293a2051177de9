/*
 * Lists the two di05 output parameters, status then value, as paths under $.Parameters.di05; each
 * GetList call returns a newly allocated two-element array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_onlinedi05output_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
        MenuListItem[] menuList = new MenuListItem[2];
        menuList[0] = new ParameterMenuListItem("$.Parameters.di05.di05_out_d_status");
        menuList[1] = new ParameterMenuListItem("$.Parameters.di05.di05_out_d_value");
 
            return menuList;
        }
    }
}
