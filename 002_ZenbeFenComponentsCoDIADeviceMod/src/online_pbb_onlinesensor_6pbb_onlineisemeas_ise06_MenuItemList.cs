/*
 * Returns a menu of five submenus, not parameters; each MenuMenuListItem names another menu by a
 * plain name rather than a "$.Parameters" path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime.CompilerServices;

    internal class online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Order is kept as written, so the submenus ending in 1 to 4 come first and the one
            // ending in 0 comes last.
            return new MenuListItem[] { 
                new MenuMenuListItem("online_pb_onlinemeas_ise06ise_1"),
                new MenuMenuListItem("online_pb_onlinemeas_ise06ise_2"),
                new MenuMenuListItem("online_pb_onlinemeas_ise06ise_3"),
                new MenuMenuListItem("online_pb_onlinemeas_ise06ise_4"),
                new MenuMenuListItem("online_pb_onlinemeas_ise06ise_0")
             };
        }

    }
}
