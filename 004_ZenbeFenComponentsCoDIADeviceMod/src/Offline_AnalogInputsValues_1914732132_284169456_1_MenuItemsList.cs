/*
 * Returns a fixed two-entry list in which both entries refer to other menus by name rather than to
 * parameters. The two names are identical apart from the trailing _1 and _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_AnalogInputsValues_1914732132_284169456_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // The size of two matches the two assignments below, so no slot is left null.
        MenuListItem[] items = new MenuListItem[2];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1371890826_1914732132_1");
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_1371890826_1914732132_2");
        return items;
    }
  }
}
