/*
 * Lists the four transducer sub-menus by name, in this order: analog input, discrete input, analog
 * output and discrete output. These names use the online_pb_obserio prefix, not the
 * online_pbb_obser prefix of the observe list.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    internal class online_pbb_obsertransducer_MenuItemList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_obserioanalog_input"),
				new MenuMenuListItem("online_pb_obseriodiscrete_input"),
				new MenuMenuListItem("online_pb_obserioanalog_output"),
				new MenuMenuListItem("online_pb_obseriodiscrete_output")
			};
        }
    }
}
