using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offset and scale pairs for outputs 1 through 5, with each offset placed directly before its
    /// scale. If one pair is added or removed, the other entries need no change.
    /// </summary>
    class Offline_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            MenuList = new MenuListItem[] {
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
			};
			return MenuList;
        }

        #endregion
    }
}
