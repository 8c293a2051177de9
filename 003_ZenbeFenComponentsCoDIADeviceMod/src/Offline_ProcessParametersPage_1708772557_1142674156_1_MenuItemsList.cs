/*
 * Returns from GetList a new array of five ParameterMenuListItem entries, all ending in _1. Four
 * identifiers carry the FLOW_ prefix and the last carries the CFM_ prefix, and the index order
 * fixes their order.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Five slots, indices 0 through 4, with every slot filled.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
returnValue[1] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
returnValue[2] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
returnValue[3] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
// This is the one entry without the FLOW_ prefix, and it sits last.
returnValue[4] = new ParameterMenuListItem("CFM_DiagnosticsInterval_1");
return returnValue;
            
        }
    }
}
