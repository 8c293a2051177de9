/*
 * Builds the di01 function block menu of twelve entries: nine parameters read from
 * "$.Parameters.di01" and three nested menus named with the offline_pb_offlinedi01 prefix. GetList
 * allocates a new array per call and fills every slot before returning it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus
  #region Menu offline_pbb_offlinefunction_blockspbb_offlinedi_01di01

  internal class offline_pbb_offlinefunction_blockspbb_offlinedi_01di01_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // Parameters sit at indices 0 to 7 and 9, and sub-menus at 8, 10 and 11; inserting an
        // entry shifts every later index and requires the size to grow past 12.
        MenuListItem[] items =  new MenuListItem[12];


        items[0] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_tag_desc");
        items[1] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_strategy");
        items[2] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_alert_key");
        items[3] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_target_mode");
        // The four alarm_sum parameters take the consecutive slots 4 to 7.
        items[4] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_alarm_sum_unacknowledged");
        items[5] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_alarm_sum_disabled");
        items[6] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_alarm_sum_current");
        items[7] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_alarm_sum_unreported");
        items[8] =  new MenuMenuListItem(
          "offline_pb_offlinedi01batch_information");
        items[9] =  new ParameterMenuListItem(
          "$.Parameters.di01.di01_channel");
        items[10] =  new MenuMenuListItem(
          "offline_pb_offlinedi01fail_safe_mode");
        items[11] =  new MenuMenuListItem(
          "offline_pb_offlinedi01simulation");
        

        return items;
		}
  }
  #endregion
  #endregion
}
