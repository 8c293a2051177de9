/*
 * Returns ten entries that mix parameter and menu references. Indices 1 and 2 are menu entries
 * naming the batch and total record providers that end in _1. The other eight entries are
 * parameters carrying the same _1 suffix. The _2 and _3 pages repeat this layout position for
 * position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;


  internal class Offline_TotalizerPage2_2096903696_558767002_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
        // Ten slots cover indices 0 through 9. The menu and parameter entries share the one array,
        // so the count includes both kinds.
        MenuListItem[] items = new MenuListItem[10];
        items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_CurrentStateAlarmSum_1");
        // The menu entries use MenuMenuListItem rather than ParameterMenuListItem. This string
        // equals the batch record class name ending in _1, minus its _MenuItemsList suffix, so its
        // digit matches the parameters' suffix.
        items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1311188947_2096903696_1");
        items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Total_924764606_2096903696_1");
        items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
        items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Unit_1");
        items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_1");
        items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_1");
        items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_1");
        items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_FailSafeMode_1");
        items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1");
        return items;
    }
  }
}
