/*
 * Builds the menu for the ai06 block as an eight-slot array that mixes parameter entries,
 * addressed by "$.Parameters.ai06" paths, with submenu entries given by menu name. Each call
 * allocates and fills a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypeSpecific.Limits;
    using global::CoDIA.BasicDataTypes;

    #region MenuItemList
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Provides a list of objects implementing <see cref="MenuListItem"/> to create
        /// a Menu based on an existing class.
        /// </summary>
        /// <returns>List of <see cref="MenuListItem"/> attributes.</returns>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of filled slots: a larger size leaves null entries at
            // the end, and a smaller one makes the later assignments throw
            // IndexOutOfRangeException.
            var retVal = new MenuListItem[8];
            
            //$.Parameters.ai06
            retVal[0] = new ParameterMenuListItem("$.Parameters.ai06.ai06_tag_desc");
            // Submenu names are plain strings. "offline_pb_offlineai06output_limits" equals a
            // provider class name without its _MenuItemList suffix, and the compiler does not keep
            // the two in step.
            retVal[1] = new MenuMenuListItem("offline_pb_offlineai06batch_information");
            retVal[2] = new MenuMenuListItem("offline_pb_offlineai06process_value_scale");
            retVal[3] = new MenuMenuListItem("offline_pb_offlineai06output_scale");
            retVal[4] = new ParameterMenuListItem("$.Parameters.ai06.ai06_lin_type");
            retVal[5] = new MenuMenuListItem("offline_pb_offlineai06fail_safe_mode");
            retVal[6] = new MenuMenuListItem("offline_pb_offlineai06output_limits");
            retVal[7] = new MenuMenuListItem("offline_pb_offlineai06simulation");
            return retVal;
        }
    }
    #endregion MenuItemList
}
