/*
 * Returns eight parameter entries for one menu node, elements [0] to [7] of the array parameter
 * MID_PlantFormulaName_1. Each element is written out as its own Name[i].Name id, in a new array
 * on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    class Offline_PlantFormulaNames_897836311_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        /// <summary>
        /// Retrives the list of MDIs that should be shown to the end user.
        /// </summary>
        /// <returns>The MDI item to be shown to the end user.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] MenuList;
            // Element i lands at array position i, so the returned length of 8 equals the highest
            // index, 7, plus one. Covering more elements means adding more literal lines here.
            MenuList = new MenuListItem[] {
				new ParameterMenuListItem("MID_PlantFormulaName_1[0].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[1].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[2].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[3].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[4].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[5].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[6].MID_PlantFormulaName_1"),
				new ParameterMenuListItem("MID_PlantFormulaName_1[7].MID_PlantFormulaName_1"),
			};
			return MenuList;
        }

        #endregion
    }
}
