/*
 * Supplies a two-entry menu for the ai09 group through GetList of IEDDMenuItemsListProvider,
 * listing out_status before out_value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obserfunction_blockspbb_obserai_09ai09_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is the reverse of the ai03 list, but the first argument still follows
            // array position, 0 then 1.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.ai09.ai09_out_status"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.ai09.ai09_out_value")
            };        
        }
    }
}
