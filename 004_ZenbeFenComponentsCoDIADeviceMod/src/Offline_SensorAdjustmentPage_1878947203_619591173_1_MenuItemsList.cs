/*
 * Returns a one-entry list containing one parameter reference, rebuilt on every call so callers
 * never share the returned array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_SensorAdjustmentPage_1878947203_619591173_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[1];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1");
        return items;
    }
  }
}
