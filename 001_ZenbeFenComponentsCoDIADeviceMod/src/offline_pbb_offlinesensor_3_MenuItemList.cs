/*
 * Builds the sensor 3 menu purely from nine submenu references, one for each measurement menu
 * whose name ends in 03. No parameters are listed directly, and each call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinesensor_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // Nine equals the number of submenu slots, 0 to 8. Adding a measurement menu requires
            // raising it.
            var retVal = new MenuListItem[9];
            
            // Each name is the full menu identifier: the prefix
            // "offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_", then the measurement,
            // then the 03 suffix. The compiler does not catch a mismatch.
            retVal[0] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03");
            retVal[1] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03");
            retVal[2] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_nitrate03");
            retVal[3] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_oxygen03");
            retVal[4] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_chlor03");
            retVal[5] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_turbidity03");
            retVal[6] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03");
            // Slots 6 to 8 hold sac, uis and ise in that order. The sensor 8 menu places sac
            // earlier, in slot 4.
            retVal[7] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_uis03");
            retVal[8] = new MenuMenuListItem("offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03");
            return retVal;
        }
    }
    #endregion MenuItemList
}
