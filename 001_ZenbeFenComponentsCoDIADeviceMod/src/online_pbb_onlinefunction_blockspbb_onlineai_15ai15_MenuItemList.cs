/*
 * Builds the item list of one menu for the ai15 block as an eleven-slot array. It mixes parameter
 * entries, addressed by "$.Parameters.ai15." paths, with entries that name further menus. Each
 * call allocates a new array and new items, so nothing carries over between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pbb_onlinefunction_blockspbb_onlineai_15ai15 Eigenschaft.
    /// </summary>
    internal class online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pbb_onlinefunction_blockspbb_onlineai_15ai15 Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // The size equals the number of assignments below: 4 parameters plus 7 menus give 11.
            // A smaller size throws IndexOutOfRangeException, and a larger one leaves null slots.
            MenuListItem[] tmp = new MenuListItem[11];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai15.ai15_st_rev");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai15.ai15_tag_desc");
            // Submenus are referenced by name only; this one matches the stem of
            // online_pb_onlineai15batch_information_MenuItemList.
            tmp[2] = new MenuMenuListItem("online_pb_onlineai15batch_information");
            tmp[3] = new MenuMenuListItem("online_pb_onlineai15output");
            tmp[4] = new MenuMenuListItem("online_pb_onlineai15process_value_scale");
            tmp[5] = new MenuMenuListItem("online_pb_onlineai15output_scale");
            tmp[6] = new ParameterMenuListItem("$.Parameters.ai15.ai15_lin_type");
            tmp[7] = new ParameterMenuListItem("$.Parameters.ai15.ai15_channel");
            tmp[8] = new MenuMenuListItem("online_pb_onlineai15fail_safe_mode");
            tmp[9] = new MenuMenuListItem("online_pb_onlineai15output_limits");
            tmp[10] = new MenuMenuListItem("online_pb_onlineai15simulation");
            return tmp;
        }
    }
}
