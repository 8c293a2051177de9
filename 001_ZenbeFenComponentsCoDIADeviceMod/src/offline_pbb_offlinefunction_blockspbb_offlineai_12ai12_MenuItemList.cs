/*
 * Builds the ai12 function block menu from two direct parameters and six nested menus.
 * ParameterMenuListItem takes a "$.Parameters" path, while MenuMenuListItem takes a menu name in
 * the same form as the region names of other providers here, such as
 * offline_pb_offlineai14batch_information.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pbb_offlinefunction_blockspbb_offlineai_12ai12

  internal class offline_pbb_offlinefunction_blockspbb_offlineai_12ai12_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // There are eight slots, with parameters at indices 0 and 4 and sub-menus at 1 to 3 and 5
        // to 7.
        MenuListItem[] items =  new MenuListItem[8];
        items[0] =  new ParameterMenuListItem(
          "$.Parameters.ai12.ai12_tag_desc");
        items[1] =  new MenuMenuListItem(
          "offline_pb_offlineai12batch_information");
        items[2] =  new MenuMenuListItem(
          "offline_pb_offlineai12process_value_scale");
        items[3] =  new MenuMenuListItem(
          "offline_pb_offlineai12output_scale");
        items[4] =  new ParameterMenuListItem(
          "$.Parameters.ai12.ai12_lin_type");
        items[5] =  new MenuMenuListItem(
          "offline_pb_offlineai12fail_safe_mode");
        items[6] =  new MenuMenuListItem(
          "offline_pb_offlineai12output_limits");
        items[7] =  new MenuMenuListItem(
          "offline_pb_offlineai12simulation");
		return items;
		}
  }

  #endregion
  #endregion
}
