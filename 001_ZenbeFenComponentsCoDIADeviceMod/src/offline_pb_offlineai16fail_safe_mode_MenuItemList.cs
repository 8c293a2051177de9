/*
 * Lists three ai16 parameters under one menu and returns them in a new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus
  #region Menu offline_pb_offlineai16fail_safe_mode

  internal class offline_pb_offlineai16fail_safe_mode_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // There are three slots, indices 0 to 2, and a slot left unassigned would stay null in the
        // returned array.
        MenuListItem[] items =  new MenuListItem[3];
        items[0] =  new ParameterMenuListItem(
          "$.Parameters.ai16.ai16_pv_ftime");
        items[1] =  new ParameterMenuListItem(
          "$.Parameters.ai16.ai16_fsafe_type");
        items[2] =  new ParameterMenuListItem(
          "$.Parameters.ai16.ai16_fsafe_value");
		return items;
		}
  }
  #endregion
  #endregion
}
