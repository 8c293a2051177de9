/*
 * Supplies a fixed menu of five io parameter entries for io_out_14 through GetList of
 * IEDDMenuItemsListProvider, with no state or input.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obserioto_ai_14_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Holds the same five fields as the io_out_10 list but puts measurement_status first,
            // then pv and pv_time; the first argument tracks array position 0 to 4, so moving a
            // line puts its number out of step unless it is renumbered.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_14_measurement_status"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_14_pv"),
                  new ParameterMenuListItem(2,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_14_pv_time"),
                  new ParameterMenuListItem(3,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_14_unit"),
                  new ParameterMenuListItem(4,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.io.io_out_14_descr")
            };        
        }
    }
}
