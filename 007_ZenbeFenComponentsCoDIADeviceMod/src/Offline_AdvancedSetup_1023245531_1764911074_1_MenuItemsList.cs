/*
 * Supplies one menu node with a fixed list of eight entries, each naming another menu by a string
 * id. GetList builds that array fresh and returns it, and no state is kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            // Every entry is a MenuMenuListItem, so this node lists only other menus and no
            // parameters. The three TotalInventoryCounter ids differ only in their last suffix, _1
            // to _3, and remain three separate entries.
            MenuList = new MenuListItem[] {
				new MenuMenuListItem("Offline_AdvancedSetupPage_1219814394_1023245531_1"),
				new MenuMenuListItem("Offline_SensorAdjustment_449788331_1023245531_1"),
				new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_1"),
				new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_2"),
				new MenuMenuListItem("Offline_TotalInventoryCounter_172049989_1023245531_3"),
				new MenuMenuListItem("Offline_DisplaySetup_705800689_1023245531_1"),
				new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_678191562_1023245531_1"),
				new MenuMenuListItem("Offline_Administration_396125709_1023245531_1"),
			};
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect what later calls return.
			return MenuList;
        }

        #endregion
    }
}
