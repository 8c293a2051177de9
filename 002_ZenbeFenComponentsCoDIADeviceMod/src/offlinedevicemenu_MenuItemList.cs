/*
 * Lists submenus rather than parameters: fifteen MenuMenuListItem entries. Fourteen are given by
 * bare menu names and the last by a dollar-prefixed path, unlike the ParameterMenuListItem entries
 * that the other providers here build.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
// using global::CoDIA.Extension.DataTypes.Interfaces;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Infrastructure.Model;
using global::CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    internal class offlinedevicemenu_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is as written, not numeric. The sampler entry sits between sensor_6 and
            // sensor_7, and the channel slot menu comes last. Reordering this array changes the
            // order that callers receive, and a new submenu appears only if it is added here.
            return new MenuListItem[]  { new MenuMenuListItem("offline_pbb_offlinephysical_block"), new MenuMenuListItem("offline_pbb_offlinesensor_1"), new MenuMenuListItem("offline_pbb_offlinesensor_2"), new MenuMenuListItem("offline_pbb_offlinesensor_3"), new MenuMenuListItem("offline_pbb_offlinesensor_4"), new MenuMenuListItem("offline_pbb_offlinesensor_5"), new MenuMenuListItem("offline_pbb_offlinesensor_6"), new MenuMenuListItem("offline_pbb_offlinesampler"), new MenuMenuListItem("offline_pbb_offlinesensor_7"), new MenuMenuListItem("offline_pbb_offlinesensor_8"), new MenuMenuListItem("offline_pbb_offlinetransducer"), new MenuMenuListItem("offline_pbb_offlineregulator_1"), new MenuMenuListItem("offline_pbb_offlineregulator_2"), new MenuMenuListItem("offline_pbb_offlinefunction_blocks"), new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu") };          
        }   
    }
}
