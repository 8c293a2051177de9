/*
 * Returns ten entries matching the _1 page position for position, with every name ending in _2.
 * Indices 1 and 2 are menu references to the batch and total record providers ending in _2, and
 * the remaining eight are parameter references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_TotalizerPage2_2096903696_558767002_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[10];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
        // For example, this string equals the Offline_Record_Batch provider class ending in _2
        // with its _MenuItemsList suffix removed, so the same digit appears on the parameters
        // around it.
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1311188947_2096903696_2");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Total_924764606_2096903696_2");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
        items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_2");
        items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_2");
        items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_2");
        items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_2");
        items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_2");
        items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_2");
        return items;
    }
  }
}
