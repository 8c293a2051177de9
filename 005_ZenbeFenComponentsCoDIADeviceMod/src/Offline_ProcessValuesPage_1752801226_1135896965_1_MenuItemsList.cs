/*
 * Returns six parameter entries, FLOW_Out1Value_1 through FLOW_Out6Value_1, in ascending output
 * order as a new array per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The output numbers are written out by hand rather than generated, so adding an
            // output means adding its line here.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Value_1"),
                new ParameterMenuListItem("FLOW_Out2Value_1"),
                new ParameterMenuListItem("FLOW_Out3Value_1"),
                new ParameterMenuListItem("FLOW_Out4Value_1"),
                new ParameterMenuListItem("FLOW_Out5Value_1"),
                new ParameterMenuListItem("FLOW_Out6Value_1")
            };
        }
    }
}
