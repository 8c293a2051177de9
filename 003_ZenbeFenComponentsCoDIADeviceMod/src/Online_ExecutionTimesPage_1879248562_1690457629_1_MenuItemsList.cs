/*
 * Returns five ParameterMenuListItem entries built from literal identifiers, in this order: four
 * with the Dev_ prefix, then one with the DB_ prefix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Online_ExecutionTimesPage_1879248562_1690457629_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Prefixes are mixed in one list. The array keeps the order of the Add calls, so the
            // DB_SystemLoad_1 entry always comes last, at index 4.
            List<MenuListItem> itemsList = new System.Collections.Generic.List<MenuListItem> ();
            itemsList.Add(new ParameterMenuListItem("Dev_MinExecutionTime_1"));
            itemsList.Add(new ParameterMenuListItem("Dev_MaxExecutionTime_1"));
            itemsList.Add(new ParameterMenuListItem("Dev_AverageExecutionTime_1"));
            itemsList.Add(new ParameterMenuListItem("Dev_NumberOfMeasurements_1"));
            itemsList.Add(new ParameterMenuListItem("DB_SystemLoad_1"));
            return itemsList.ToArray();
        }
    }
}
