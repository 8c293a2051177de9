/*
 * Returns the menu layout for the ai16 block as eleven items: four parameter entries under
 * "$.Parameters.ai16." and seven entries that point to other menus by name. The array is rebuilt
 * on every call, and each slot index sets that item's position in the list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pbb_onlinefunction_blockspbb_onlineai_16ai16 Eigenschaft.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pbb_onlinefunction_blockspbb_onlineai_16ai16 Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // Adding or removing an entry means changing this size too: 11 covers slots 0 to 10,
            // and any slot left unassigned stays null.
            MenuListItem[] tmp = new MenuListItem[11];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai16.ai16_st_rev");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai16.ai16_tag_desc");
            tmp[2] = new MenuMenuListItem("online_pb_onlineai16batch_information");
            tmp[3] = new MenuMenuListItem("online_pb_onlineai16output");
            tmp[4] = new MenuMenuListItem("online_pb_onlineai16process_value_scale");
            tmp[5] = new MenuMenuListItem("online_pb_onlineai16output_scale");
            tmp[6] = new ParameterMenuListItem("$.Parameters.ai16.ai16_lin_type");
            tmp[7] = new ParameterMenuListItem("$.Parameters.ai16.ai16_channel");
            // Matches the stem of online_pb_onlineai16fail_safe_mode_MenuItemList, whose list
            // holds the three ai16 fail-safe parameters.
            tmp[8] = new MenuMenuListItem("online_pb_onlineai16fail_safe_mode");
            tmp[9] = new MenuMenuListItem("online_pb_onlineai16output_limits");
            tmp[10] = new MenuMenuListItem("online_pb_onlineai16simulation");
            return tmp;
        }
    }
}
