/*
 * Builds the eight-entry ai01 function-block menu, mixing "$.Parameters" path items with submenu
 * items named by bare strings; the output_limits and simulation names match ai01 provider class
 * names here minus the _MenuItemList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	internal class offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[8];
			result[0] = new ParameterMenuListItem("$.Parameters.ai01.ai01_tag_desc");
			// Submenu names have no "$." prefix, unlike the parameter paths.
			result[1] = new MenuMenuListItem("offline_pb_offlineai01batch_information");
			result[2] = new MenuMenuListItem("offline_pb_offlineai01process_value_scale");
			result[3] = new MenuMenuListItem("offline_pb_offlineai01output_scale");
			result[4] = new ParameterMenuListItem("$.Parameters.ai01.ai01_lin_type");
			result[5] = new MenuMenuListItem("offline_pb_offlineai01fail_safe_mode");
			result[6] = new MenuMenuListItem("offline_pb_offlineai01output_limits");
			result[7] = new MenuMenuListItem("offline_pb_offlineai01simulation");
			return result;
		}
	}
}
