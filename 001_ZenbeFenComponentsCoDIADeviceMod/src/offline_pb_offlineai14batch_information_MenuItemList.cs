/*
 * Supplies a fixed four-entry menu of ai14 batch parameters: GetList builds a new array on every
 * call, and each entry is a parameter path rooted at "$.Parameters.ai14".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pb_offlineai14batch_information

  internal class offline_pb_offlineai14batch_information_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // The array size must match the number of slots filled below, since a fifth assignment at
        // index 4 would throw IndexOutOfRangeException unless the size is also raised to 5.
        MenuListItem[] items =  new MenuListItem[4];
        items[0] =  new ParameterMenuListItem("$.Parameters.ai14.ai14_batch_phase");
        items[1] =  new ParameterMenuListItem(
          "$.Parameters.ai14.ai14_batch_rup");
        items[2] =  new ParameterMenuListItem(
          "$.Parameters.ai14.ai14_batch_batch_id");
        items[3] =  new ParameterMenuListItem(
          "$.Parameters.ai14.ai14_batch_operation");
		return items;
		}
  }

  #endregion
  #endregion
}
