/*
 * Builds the ai09 block menu. GetList returns eleven entries in one fixed order: four direct
 * parameter paths mixed with seven references to named submenus.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
class online_pbb_onlinefunction_blockspbb_onlineai_09ai09_MenuItemList : IEDDMenuItemsListProvider
{
        public MenuListItem[] GetList()
        {
            // ParameterMenuListItem takes a $.Parameters path and MenuMenuListItem takes a bare
            // menu name. Both fit the MenuListItem element type, so they can be interleaved; for
            // example, lin_type and channel sit between the scale submenus and the fail-safe
            // submenu.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.ai09.ai09_st_rev"),
                new ParameterMenuListItem("$.Parameters.ai09.ai09_tag_desc"),
                new MenuMenuListItem("online_pb_onlineai09batch_information"),
                new MenuMenuListItem("online_pb_onlineai09output"),
                new MenuMenuListItem("online_pb_onlineai09process_value_scale"),
                new MenuMenuListItem("online_pb_onlineai09output_scale"),
                new ParameterMenuListItem("$.Parameters.ai09.ai09_lin_type"),
                new ParameterMenuListItem("$.Parameters.ai09.ai09_channel"),
                new MenuMenuListItem("online_pb_onlineai09fail_safe_mode"),
                new MenuMenuListItem("online_pb_onlineai09output_limits"),
                new MenuMenuListItem("online_pb_onlineai09simulation")
        };

        }
}
}
