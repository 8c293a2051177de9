/*
 * Returns the same four batch parameter names as the _1 provider, each ending in _2 instead. The
 * totalizer page ending in _2 refers to this class name, without its _MenuItemsList suffix, as one
 * of its menu entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_Record_Batch_1311188947_2096903696_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[4];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_2");
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_2");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_2");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_2");
        return items;
    }
  }
}
