/*
 * Builds the do08 batch menu from four parameter paths rooted at "$.Parameters.do08", in the order
 * operation, batch_id, rup, phase.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Menus
  #region Menu offline_pb_offlinedo08batch_information

  internal class offline_pb_offlinedo08batch_information_MenuItemList :
    IEDDMenuItemsListProvider {

		public MenuListItem[] GetList()
		{
        // Each path has the form "$.Parameters.<block>.<block>_<name>", so the do08 prefix appears
        // twice; the strings are not checked here, and a mistyped path still compiles and builds.
        MenuListItem[] items =  new MenuListItem[4];
        items[0] =  new ParameterMenuListItem(
          "$.Parameters.do08.do08_batch_operation");
        items[1] =  new ParameterMenuListItem(
          "$.Parameters.do08.do08_batch_batch_id");
        items[2] =  new ParameterMenuListItem(
          "$.Parameters.do08.do08_batch_rup");
        items[3] =  new ParameterMenuListItem(
          "$.Parameters.do08.do08_batch_phase");
		return items;
		}
  }
  #endregion
  #endregion
}
