using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Liefert die Menu Items der online_pb_onlineai12output_limits Eigenschaft.
    /// </summary>
    internal class online_pb_onlineai12output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generiert die Menu Items der online_pb_onlineai12output_limits Eigenschaft.
        /// </summary>
        /// <returns>Die zugehörigen Menu Items.</returns>
        public MenuListItem[] GetList()
        {
            // This list has the same five-entry shape and order as the ai13 output limits list,
            // with only the block name changed.
            MenuListItem[] tmp = new MenuListItem[5];
            tmp[0] = new ParameterMenuListItem("$.Parameters.ai12.ai12_alarm_hys");
            tmp[1] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_hi_lim");
            tmp[2] = new ParameterMenuListItem("$.Parameters.ai12.ai12_hi_lim");
            tmp[3] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lim");
            tmp[4] = new ParameterMenuListItem("$.Parameters.ai12.ai12_lo_lo_lim");
            return tmp;
        }
    }
}
