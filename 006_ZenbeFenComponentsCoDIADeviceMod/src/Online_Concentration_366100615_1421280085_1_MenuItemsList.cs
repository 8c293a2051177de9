/*
 * Returns, through IEDDMenuItemsListProvider, a twelve-entry list of ParameterMenuListItem objects
 * built from fixed identifiers. The class keeps no state, so the list is rebuilt on each GetList
 * call.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_Concentration

    internal class Online_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The twelve come out as 4 SU_ entries plus 5 A coefficient entries (A0 to A4) plus 3
            // B coefficient entries (B1 to B3). That gives 4 + 5 + 3 = 12, the declared length,
            // which any edit has to keep in step.
            MenuListItem[] items_0 = new MenuListItem[12]
            {
            new ParameterMenuListItem  ("SU_Concentration_1") {}, 
            new ParameterMenuListItem  ("SU_UserConcentrationText_1") {}, 
            new ParameterMenuListItem  ("SU_UserConcentrationFactor_1") {}, 
            new ParameterMenuListItem  ("SU_UserConcentrationOffset_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientA0_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientA1_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientA2_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientA3_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientA4_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientB1_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientB2_1") {}, 
            new ParameterMenuListItem  ("C4W_ConcentrationCoefficientB3_1") {}
            };
            // The array is returned in the listed order, so the SU_ entries sit at indices 0 to 3
            // and the coefficients at 4 to 11.
            return items_0;
        }

        #endregion
    }
}
