/*
 * Provides IEDDMenuItemsListProvider with six ParameterMenuListItem entries built from fixed
 * identifiers, created anew on each call with no shared state.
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
    // Page Name = Online_CorrectedVolFlowCalcSetupPage

    internal class Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five identifiers carry the FLOW_ prefix and one, at index 1, carries C4W_. The
            // listed order is the array order, and the length 6 must match the six initializers.
            MenuListItem[] items_0 = new MenuListItem[6]
            {
            new ParameterMenuListItem  ("FLOW_RefDensityForcing_1") {}, 
            new ParameterMenuListItem  ("C4W_InputRefDensity_1") {}, 
            new ParameterMenuListItem  ("FLOW_ForcedRefDensity_1") {}, 
            new ParameterMenuListItem  ("FLOW_ReferenceTemperature_1") {}, 
            new ParameterMenuListItem  ("FLOW_LinearExpansionCoeff_1") {}, 
            new ParameterMenuListItem  ("FLOW_SquareExpansionCoeff_1") {}
            };
            // Each call returns a distinct array, so mutating it affects only that caller.
            return items_0;
        }

        #endregion
    }
}
