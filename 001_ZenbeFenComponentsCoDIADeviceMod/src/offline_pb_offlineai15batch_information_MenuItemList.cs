/*
 * Returns the same four batch parameters as the ai14 batch menu, for ai15, as a new array per call
 * but in a different order: rup, phase, operation, batch_id.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus

  #region Menu offline_pb_offlineai15batch_information

  internal class offline_pb_offlineai15batch_information_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // Indices 0 to 3 are all assigned, so no null element reaches the caller; resizing this
        // array and adding an assignment have to change together.
        MenuListItem[] items =  new MenuListItem[4];
        items[0] =  new ParameterMenuListItem(
          "$.Parameters.ai15.ai15_batch_rup");
        items[1] =  new ParameterMenuListItem(
          "$.Parameters.ai15.ai15_batch_phase");
        items[2] =  new ParameterMenuListItem(
          "$.Parameters.ai15.ai15_batch_operation");
        items[3] =  new ParameterMenuListItem(
          "$.Parameters.ai15.ai15_batch_batch_id");
		return items;
		}
  }

  #endregion
  #endregion
}
