/*
 * Lists the trend page settings: four input selector parameters numbered 1 to 4, followed by the
 * trend interval parameter. All five are parameter references for instance 1 with no nested menus,
 * returned in this order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_TrendPage_1431008321_1832543119_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("HB_InputSelector1_1"),
    new ParameterMenuListItem("HB_InputSelector2_1"),
    new ParameterMenuListItem("HB_InputSelector3_1"),
    new ParameterMenuListItem("HB_InputSelector4_1"),
    new ParameterMenuListItem("HB_TrendInterval_1"),
   };
  }
 }
}
