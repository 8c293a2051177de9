/*
 * Lists twelve parameter entries for the process adjustment page, an offset and a scale for each
 * of six outputs. The ProcessVariablesAdjustment provider names this page,
 * "Online_ProcessAdjustmentPage_1005184094_995442909_1", as its only submenu, which makes this
 * page the next level below it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are grouped in pairs by output number, 1 through 6, with the offset
            // always before the scale. For example, output 3 sits at positions 4 and 5. An added
            // output should keep this pairing.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_Out1Offset_1"),
                new ParameterMenuListItem("FLOW_Out1Scale_1"),
                new ParameterMenuListItem("FLOW_Out2Offset_1"),
                new ParameterMenuListItem("FLOW_Out2Scale_1"),
                new ParameterMenuListItem("FLOW_Out3Offset_1"),
                new ParameterMenuListItem("FLOW_Out3Scale_1"),
                new ParameterMenuListItem("FLOW_Out4Offset_1"),
                new ParameterMenuListItem("FLOW_Out4Scale_1"),
                new ParameterMenuListItem("FLOW_Out5Offset_1"),
                new ParameterMenuListItem("FLOW_Out5Scale_1"),
                new ParameterMenuListItem("FLOW_Out6Offset_1"),
                new ParameterMenuListItem("FLOW_Out6Scale_1"),
            };
        }
    }
}
