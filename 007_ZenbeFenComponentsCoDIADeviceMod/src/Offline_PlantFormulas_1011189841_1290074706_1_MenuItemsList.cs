using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Top-level plant formula menu with six submenus. The first two children, the name list and
    /// the formula list, each hold entries for indices 0 to 7, so the two pages line up by index.
    /// </summary>
    class Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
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
				new MenuMenuListItem("Offline_PlantFormulaNames_897836311_1011189841_1"),
				new MenuMenuListItem("Offline_PlantFormulas_1126844316_1011189841_1"),
				new MenuMenuListItem("Offline_PlantFormulaValues_2116885943_1011189841_1"),
				new MenuMenuListItem("Offline_MessageFormulas_1327927866_1011189841_1"),
				new MenuMenuListItem("Offline_MessageNumbers_164323850_1011189841_1"),
				new MenuMenuListItem("Offline_SpecialFormulas_779515235_1011189841_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
