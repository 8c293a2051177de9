using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Sensor adjustment page with a single parameter entry. An array with only one item still
    /// makes a valid menu.
    /// </summary>
    class Offline_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new ParameterMenuListItem("FLOW_InstallationDirection_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
