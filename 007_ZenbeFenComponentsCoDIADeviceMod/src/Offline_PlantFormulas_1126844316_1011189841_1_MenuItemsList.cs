/*
 * Returns eight parameter entries, elements [0] to [7] of MID_PlantFormula_1, in a fresh array on
 * each call. This class's id, without the _MenuItemsList suffix, appears as a submenu entry in the
 * Offline_PlantFormulas_1011189841 list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_PlantFormulas_1126844316_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            // Uses the same Name[i].Name form and index range as the MID_PlantFormulaName_1 list,
            // so position i here and position i there both refer to index i.
            MenuList = new MenuListItem[] {
				new ParameterMenuListItem("MID_PlantFormula_1[0].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[1].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[2].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[3].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[4].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[5].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[6].MID_PlantFormula_1"),
				new ParameterMenuListItem("MID_PlantFormula_1[7].MID_PlantFormula_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
