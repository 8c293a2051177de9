/*
 * Supplies a fixed menu of five io parameter entries for io_out_10, from pv through descr, via
 * GetList of IEDDMenuItemsListProvider; the class holds no state and takes no input.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_10_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call returns a fresh array whose first arguments run 0 to 4 by array position;
            // all five entries share attribute value 4 and paths under $.Parameters.io, so
            // following the pattern a sixth entry would take 5.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_10_pv"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_10_pv_time"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_10_measurement_status"),
                  new ParameterMenuListItem(3,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_10_unit"),
                  new ParameterMenuListItem(4,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_10_descr")
            };        
        }
    }
}
