/*
 * Provides one menu's contents as five parameter entries from the $.Parameters.regulator02 group,
 * returned through IEDDMenuItemsListProvider.GetList.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlineregulator_2_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns a new array on each call, ordered from regulator02_control_mode to
            // regulator02_d_part, and it matches the regulator01 list entry for entry apart from
            // the prefix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem(@"$.Parameters.regulator02.regulator02_control_mode"),
                new ParameterMenuListItem(@"$.Parameters.regulator02.regulator02_setpoint"),
                new ParameterMenuListItem(@"$.Parameters.regulator02.regulator02_p_part"),
                new ParameterMenuListItem(@"$.Parameters.regulator02.regulator02_i_part"),
                new ParameterMenuListItem(@"$.Parameters.regulator02.regulator02_d_part"),
            };
        }
    }
}
