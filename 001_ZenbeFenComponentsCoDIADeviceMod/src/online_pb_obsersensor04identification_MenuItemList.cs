/*
 * Builds a two-entry READ menu list for the sensor04 tag and serial parameters, with a new array
 * on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pb_obsersensor04identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuListItem = new MenuListItem[2];
            // The leading 0 mirrors slot 0, and 1 mirrors slot 1 on the next line.
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.sensor04.sensor04_sensor_tag");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.sensor04.sensor04_sensor_serial");
            return MenuListItem;
        }
    }
}
