namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1Menu DevApp Menu
    /// </summary>
    internal class Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // Six parameters; the prefixes HBT and Dev are mixed in one list, and index order
            // alone decides their sequence.
            MenuListItem[] items = new MenuListItem[6];
             items[0] = new ParameterMenuListItem("HBT_RecordFactoryWater_1");
             items[1] = new ParameterMenuListItem("HBT_RecordFactoryAir_1");
             // Dev_Progress_1 sits between the two record parameters and the reference data
             // status, and moving it changes the order returned.
             items[2] = new ParameterMenuListItem("Dev_Progress_1");
             items[3] = new ParameterMenuListItem("HBT_ReferenceDataStatus_1");
             items[4] = new ParameterMenuListItem("Dev_CustomerName_1");
             items[5] = new ParameterMenuListItem("Dev_PlantSection_1");
            return items;
        }
    }
}
