/*
 * Supplies a two-entry menu for the ai03 group, out_value then out_status, through GetList of
 * IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new two-element array numbered 0 and 1; the ai09 list, by
            // contrast, puts out_status first.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.ai03.ai03_out_value"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.ai03.ai03_out_status")
            };        
        }
    }
}
