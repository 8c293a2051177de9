/*
 * Defines the first totalizer page for three instances as three classes with identical structure.
 * Each returns five parameter entries: tag description, strategy, alert key, target mode and
 * permitted mode. Every parameter name ends with the instance number that matches its class
 * suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_TotalizerPage1_1461225393_558767002_1_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   // All five entries use the name-only constructor, unlike the channel entry in the Totalizer_X
   // page lists, which passes extra arguments.
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_TagDesc_1"),
    new ParameterMenuListItem("TOT_Strategy_1"),
    new ParameterMenuListItem("TOT_AlertKey_1"),
    new ParameterMenuListItem("TOT_TargetMode_1"),
    new ParameterMenuListItem("TOT_PermittedMode_1"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 internal class Offline_TotalizerPage1_1461225393_558767002_2_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_TagDesc_2"),
    new ParameterMenuListItem("TOT_Strategy_2"),
    new ParameterMenuListItem("TOT_AlertKey_2"),
    new ParameterMenuListItem("TOT_TargetMode_2"),
    new ParameterMenuListItem("TOT_PermittedMode_2"),
   };
  }
 }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
 /// <summary>
 /// Same as the two classes above except that every name ends in _3. A change to the entry set has
 /// to be made in all three classes to keep the instances alike.
 /// </summary>
 internal class Offline_TotalizerPage1_1461225393_558767002_3_MenuItemsList : IEDDMenuItemsListProvider
 {
  public MenuListItem[] GetList()
  {
   return new MenuListItem[]
   {
    new ParameterMenuListItem("TOT_TagDesc_3"),
    new ParameterMenuListItem("TOT_Strategy_3"),
    new ParameterMenuListItem("TOT_AlertKey_3"),
    new ParameterMenuListItem("TOT_TargetMode_3"),
    new ParameterMenuListItem("TOT_PermittedMode_3"),
   };
  }
 }
}
