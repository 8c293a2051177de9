/*
 * Supplies a two-entry menu for the sensor02 group, sensor_tag then sensor_serial, through GetList
 * of IEDDMenuItemsListProvider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    internal class online_pb_obsersensor02identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paths use the $.Parameters.sensor02 prefix rather than io, and the numbering is 0
            // and 1 in array order.
            return new MenuListItem[]
            {
                  new ParameterMenuListItem(0,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.sensor02.sensor02_sensor_tag"),
                  new ParameterMenuListItem(1,                      (MenuListItemAttribute)4  /*Visible */, "$.Parameters.sensor02.sensor02_sensor_serial")
            };        
        }
    }
}
