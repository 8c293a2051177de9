/*
 * Supplies a fixed menu of three io parameter entries, the status, value and descr of io_out_d_03,
 * through GetList of IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_di_03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same shape as the io_sp_d_01 list: a fresh array per call, numbered 0 to 2 in array
            // order, with each entry carrying attribute value 4.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_d_03_status"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_d_03_value"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_d_03_descr")
            };        
        }
    }
}
