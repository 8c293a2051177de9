/*
 * Builds the sensor 8 menu from nine submenu references for measurements ending in 08, with no
 * direct parameters. The order differs from the sensor 3 menu: oxygen comes first here, and ph
 * moves to slot 2. Each call allocates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinesensor_8_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Nine matches slots 0 to 8. A lower count throws IndexOutOfRangeException on the
            // first assignment past the end.
            var retVal = new MenuListItem[9];
            
            retVal[0] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08");
            retVal[1] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_nitrate08");
            // "offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08" matches the name of
            // a provider class whose GetList returns an empty array, so the menu of that name
            // lists no items.
            retVal[2] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ph08");
            retVal[3] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_cond08");
            retVal[4] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08");
            retVal[5] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08");
            retVal[6] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_turbidity08");
            retVal[7] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_uis08");
            retVal[8] = new MenuMenuListItem("offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_ise08");
            return retVal;
        }
    }
    #endregion MenuItemList
}
