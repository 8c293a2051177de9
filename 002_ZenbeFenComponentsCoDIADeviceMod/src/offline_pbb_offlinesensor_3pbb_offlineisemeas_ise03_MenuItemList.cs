/*
 * Builds a menu of submenus instead of parameters. GetList returns five MenuMenuListItem entries,
 * each naming another menu by its identifier string rather than by a parameter path.
 */
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offline_pbb_offlinesensor_3pbb_offlineisemeas_ise03_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in the written order, so offline_pb_offlinemeas_ise03ise_0 follows
            // ise03ise_4, and a new array is built on each call.
            return new MenuListItem[]
            {
                new MenuMenuListItem(@"offline_pb_offlinemeas_ise03ise_1"),
                new MenuMenuListItem(@"offline_pb_offlinemeas_ise03ise_2"),
                new MenuMenuListItem(@"offline_pb_offlinemeas_ise03ise_3"),
                new MenuMenuListItem(@"offline_pb_offlinemeas_ise03ise_4"),
                new MenuMenuListItem(@"offline_pb_offlinemeas_ise03ise_0"),
            };
        }
    }
}
