/*
 * Returns ten entries in the same layout as the _1 and _2 pages, with every name ending in _3.
 * Indices 1 and 2 are menu references to the batch and total record providers ending in _3, and
 * the other eight are parameter references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_TotalizerPage2_2096903696_558767002_3_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        MenuListItem[] items = new MenuListItem[10];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
        // This name matches the batch record class ending in _3, minus its _MenuItemsList suffix.
        // Index 2 points to the total record with the same digit.
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1311188947_2096903696_3");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Total_924764606_2096903696_3");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
        items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_3");
        items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_3");
        items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_3");
        items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_3");
        items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_3");
        items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3");
        return items;
    }
  }
}
