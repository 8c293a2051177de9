/*
 * Provides one menu's contents as five parameter entries from the $.Parameters.regulator01 group,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlineregulator_1_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, ordered from regulator01_control_mode to
            // regulator01_d_part, and it mirrors the regulator02 list except for the group prefix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.regulator01.regulator01_control_mode"),
                new ParameterMenuListItem(@"$.Parameters.regulator01.regulator01_setpoint"),
                new ParameterMenuListItem(@"$.Parameters.regulator01.regulator01_p_part"),
                new ParameterMenuListItem(@"$.Parameters.regulator01.regulator01_i_part"),
                new ParameterMenuListItem(@"$.Parameters.regulator01.regulator01_d_part"),
            };
        }
    }
}
