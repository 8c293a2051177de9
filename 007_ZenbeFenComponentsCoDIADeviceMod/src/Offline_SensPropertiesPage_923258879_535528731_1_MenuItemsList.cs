using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Sensor property parameters, listed in the order they are displayed. Moving an entry changes
    /// only where it appears on the page, not what it refers to.
    /// </summary>
    class Offline_SensPropertiesPage_923258879_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("MID_NominalDiameter_1"),
				new ParameterMenuListItem("MID_InnerDiameter_1"),
				new ParameterMenuListItem("MID_TemperatureSensorType_1"),
				new ParameterMenuListItem("MID_ConductivityAvailable_1"),
				new ParameterMenuListItem("MID_ChargePumpVoltage_1"),
				new ParameterMenuListItem("MID_ShortCircuitTime_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
