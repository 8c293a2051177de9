/*
 * Builds the ai13 function-block menu with the same eight-slot layout as the ai01 list, with
 * parameters at slots 0 and 4 and submenus elsewhere, and every key carrying ai13 in place of
 * ai01.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The slot count is eight; adding an entry means raising this size, or the new index
			// throws.
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new ParameterMenuListItem("$.Parameters.ai13.ai13_tag_desc");
			result[1] = new MenuMenuListItem("offline_pb_offlineai13batch_information");
			result[2] = new MenuMenuListItem("offline_pb_offlineai13process_value_scale");
			result[3] = new MenuMenuListItem("offline_pb_offlineai13output_scale");
			result[4] = new ParameterMenuListItem("$.Parameters.ai13.ai13_lin_type");
			result[5] = new MenuMenuListItem("offline_pb_offlineai13fail_safe_mode");
			result[6] = new MenuMenuListItem("offline_pb_offlineai13output_limits");
			result[7] = new MenuMenuListItem("offline_pb_offlineai13simulation");
			return result;
		}
	}
}
