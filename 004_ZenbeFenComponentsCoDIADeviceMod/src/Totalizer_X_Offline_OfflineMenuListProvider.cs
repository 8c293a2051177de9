/*
 * Builds the totalizer menus for three instances, each with a page list and a record list. The
 * page list holds the channel parameter, a submenu naming the same instance's record list, and the
 * output status parameter. The record list then supplies the output value and output status
 * parameters. For example, instance 2's page leads through Offline_Record_Total with suffix _2 to
 * TOT_OutValue_2 and TOT_OutStatus_2.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Totalizer_X_Page_1315670701_1533828157_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   // Only the channel entry uses the three-argument constructor, passing 0 and the integer 4 cast
   // to MenuListItemAttribute. The other entries pass only a name.
   return new MenuListItem[]
   {
    new ParameterMenuListItem(0, (MenuListItemAttribute)4, "TOT_Channel_1"),
    new MenuMenuListItem("Offline_Record_Total_924764606_1315670701_1"),
    new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 /// <summary>
 /// Record list for instance 1. Its class name, without the _MenuItemsList ending, is the name the
 /// page list above passes to MenuMenuListItem.
 /// </summary>
 internal class Offline_Record_Total_924764606_1315670701_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_OutValue_1"),
    new ParameterMenuListItem("TOT_OutStatus_1"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Totalizer_X_Page_1315670701_1533828157_2_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem(0, (MenuListItemAttribute)4, "TOT_Channel_2"),
    new MenuMenuListItem("Offline_Record_Total_924764606_1315670701_2"),
    new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Record_Total_924764606_1315670701_2_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_OutValue_2"),
    new ParameterMenuListItem("TOT_OutStatus_2"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 /// <summary>
 /// Instance 3 repeats the pattern with the same cast attribute on its channel entry. Any change to
 /// that argument must be repeated in each of the three page lists.
 /// </summary>
 internal class Offline_Totalizer_X_Page_1315670701_1533828157_3_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem(0, (MenuListItemAttribute)4, "TOT_Channel_3"),
    new MenuMenuListItem("Offline_Record_Total_924764606_1315670701_3"),
    new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_Record_Total_924764606_1315670701_3_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_OutValue_3"),
    new ParameterMenuListItem("TOT_OutStatus_3"),
   };
  }
 }
}
