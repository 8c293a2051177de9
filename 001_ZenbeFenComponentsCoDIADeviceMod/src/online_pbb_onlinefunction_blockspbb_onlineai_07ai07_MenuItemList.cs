/*
 * Mixes two kinds of entries in one eleven-slot array: parameter items addressed by
 * $.Parameters.ai07 paths and submenu items addressed by menu name. GetList allocates a new array
 * on each call. The slot order interleaves the two kinds rather than grouping them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.Extension.EDDDataTypes.ListItem.FormatedLines;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    internal class online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList
              : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems = new MenuListItem[11];


            // The zero-padded indices are ordinary decimal literals, because C# has no octal form
            // written with a bare leading zero. So 08 and 09 compile and equal 8 and 9.
            menuItems[00] = new ParameterMenuListItem("$.Parameters.ai07.ai07_st_rev");
            menuItems[01] = new ParameterMenuListItem("$.Parameters.ai07.ai07_tag_desc");
            menuItems[02] = new MenuMenuListItem("online_pb_onlineai07batch_information");
            menuItems[03] = new MenuMenuListItem("online_pb_onlineai07output");
            menuItems[04] = new MenuMenuListItem("online_pb_onlineai07process_value_scale");
            menuItems[05] = new MenuMenuListItem("online_pb_onlineai07output_scale");
            menuItems[06] = new ParameterMenuListItem("$.Parameters.ai07.ai07_lin_type");
            menuItems[07] = new ParameterMenuListItem("$.Parameters.ai07.ai07_channel");
            menuItems[08] = new MenuMenuListItem("online_pb_onlineai07fail_safe_mode");
            menuItems[09] = new MenuMenuListItem("online_pb_onlineai07output_limits");
            menuItems[10] = new MenuMenuListItem("online_pb_onlineai07simulation");

            return menuItems;
        }
    }
}
