/*
 * Returns from GetList a new array of four ParameterMenuListItem entries whose FLOW_ identifiers
 * end in _1, in a fixed order set by the index. Nothing is cached, so a caller may change the
 * returned array without affecting later calls.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDataItems;
using CoDIA.Extension.EDDDataTypes.EnumItem;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    internal class Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            
            // Four slots cover indices 0 to 3, with none left null.
            MenuListItem[] returnValue = new MenuListItem[4];
            returnValue[0] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
returnValue[1] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
returnValue[2] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
returnValue[3] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
return returnValue;
            
        }
    }
}
