using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Single submenu pointing at the arbitrary units page, whose parameters are listed in its own
    /// class.
    /// </summary>
    class Offline_ArbitraryUnits_1049264214_502244147_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Offline_ArbitraryUnitsPage_1063717161_1049264214_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
