using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineai13output_limits Eigenschaft.
    /// </summary>
    internal class online_pb_onlineai13output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineai13output_limits Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // Five limit-related entries are listed: hysteresis first, then the four limits from
            // hi_hi down to lo_lo.
            MenuListItem[] tmp = new MenuListItem[5];
            // Every path starts with the ai13 group. A path naming another block would still
            // compile, because the strings are not checked here.
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_alarm_hys");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_hi_lim");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ai13.ai13_hi_lim");
            tmp[3] = new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lim");
            tmp[4] = new ParameterMenuListItem("$.Parameters.ai13.ai13_lo_lo_lim");
            return tmp;
        }
    }
}
