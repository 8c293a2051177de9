using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Submenus under sensors. The entry for sensor adjustment expert refers to the menu supplied
    /// by that class, and the shared number 1113231527 links the two names.
    /// </summary>
    class Offline_Sensors_1113231527_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Offline_SystemUnitsExpert_502244147_1113231527_1"),
				new MenuMenuListItem("Offline_ProcessParameters_223552939_1113231527_1"),
				new MenuMenuListItem("Offline_ExternalCompensation_674031161_1113231527_1"),
				new MenuMenuListItem("Offline_SensorAdjustmentExpert_1029847087_1113231527_1"),
				new MenuMenuListItem("Offline_Calibration_1559688803_1113231527_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
