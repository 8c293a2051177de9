/*
 * Returns the two total-record parameter references with the suffix _3. The totalizer page ending
 * in _3 lists this class name, without its _MenuItemsList suffix, at index 2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_Record_Total_924764606_2096903696_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[2];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_3");
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_3");
        return items;
    }
  }
}
