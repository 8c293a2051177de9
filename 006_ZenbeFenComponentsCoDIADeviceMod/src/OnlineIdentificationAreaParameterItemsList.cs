/*
 * Returns ten entries: eight parameter items with two column breaks between them, giving runs of
 * three, three and two. The same keys appear in the same order in
 * OfflineIdentificationAreaParameterItemsList.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    internal class OnlineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[10];
            list[0] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            list[1] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            list[2] = new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1");
            // The argument 3 is a literal, not derived from position. It equals this entry's index
            // only in the current layout.
            list[3] = new ColumnbreakMenuListItem(3);
            list[4] = new ParameterMenuListItem("FLOW_Out1Value_1");
            list[5] = new ParameterMenuListItem("FLOW_Out2Value_1");
            list[6] = new ParameterMenuListItem("FLOW_Out4Value_1");
            // Here 7 also equals the index by layout alone. Reordering the FLOW entries above
            // leaves both break arguments unchanged.
            list[7] = new ColumnbreakMenuListItem(7);
            list[8] = new ParameterMenuListItem("FLOW_Out3Value_1");
            list[9] = new ParameterMenuListItem("FLOW_Out5Value_1");

            return list;
        }

        #region IEDDMenuItemsListProvider Members


        #endregion
    }
}
