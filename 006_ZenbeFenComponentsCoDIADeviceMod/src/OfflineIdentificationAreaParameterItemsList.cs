/*
 * Returns ten entries: eight parameter items named by fixed keys, with two column-break items
 * splitting them into runs of three, three and two. Each call builds a new array. Its content is
 * identical, entry for entry, to OnlineIdentificationAreaParameterItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class OfflineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The break's argument 3 is written by hand and happens to equal its own index. Moving
            // entries does not update it.
            list[3] = new ColumnbreakMenuListItem(3);
            list[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
            list[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
            list[6] = new ParameterMenuListItem("FLOW_Out4Value_1");
            // Likewise 7 matches index 7 only because of the current order. Inserting a parameter
            // above shifts the break to index 8 while its argument stays 7.
            list[7] = new ColumnbreakMenuListItem(7);
            list[8] = new ParameterMenuListItem("FLOW_Out3Value_1");
            list[9] = new ParameterMenuListItem("FLOW_Out5Value_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
