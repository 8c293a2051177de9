using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Two submenus: the expert adjustment page first, then the process variable adjustment.
    /// </summary>
    class Offline_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1"),
				new MenuMenuListItem("Offline_ProcessVariablesAdjustment_1273186504_1029847087_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
