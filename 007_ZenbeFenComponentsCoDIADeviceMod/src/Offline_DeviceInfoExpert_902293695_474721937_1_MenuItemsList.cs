using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds only one submenu reference. The number pair in the referenced name follows the same
    /// child-then-parent pattern as this class name, where the second number matches this menu's
    /// first.
    /// </summary>
    class Offline_DeviceInfoExpert_902293695_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Offline_DeviceInfoPage_1634785567_902293695_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
