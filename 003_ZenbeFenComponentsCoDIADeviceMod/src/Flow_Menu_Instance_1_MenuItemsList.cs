/*
 * Builds the 35-entry menu list for the first flow instance, turning each fixed identifier with
 * suffix _1 into a ParameterMenuListItem. GetList holds no state: every call allocates, fills and
 * returns a new array. The first 24 entries are in alphabetical order. The rest are grouped by
 * reference density, corrected volume flow, temperature and volume flow, and the low-flow limit
 * comes last.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem.TextMappings;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.DataTypes.Values;
using CoDIA.Extension.EDDDataTypes.Syntax;

using Me.PVD.Runtime.BasicDataTypes;
using CoDIA.Services.DataTypes.TextMapping;
using CoDIA.BasicDataTypes.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    class Flow_Menu_Instance_1_MenuItemsList:IEDDMenuItemsListProvider
    {

        # region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {

            // There are 35 slots for indices 0 to 34. The size and the highest index must change
            // together when entries are added or removed.
            MenuListItem[] _items = new MenuListItem[35];
            // Indices 0 to 23 are sorted alphabetically by identifier, from DensityDampingTime to
            // SquareExpansionCoeff; the entries after that do not follow this order.
            _items[0] = new ParameterMenuListItem("FLOW_DensityDampingTime_1");
            _items[1] = new ParameterMenuListItem("FLOW_DensityMonitoringDelay_1");
            _items[2] = new ParameterMenuListItem("FLOW_DensityMonitoringSelector_1");
            _items[3] = new ParameterMenuListItem("FLOW_DensityOffset_1");
            _items[4] = new ParameterMenuListItem("FLOW_DensityScale_1");
            _items[5] = new ParameterMenuListItem("FLOW_FlowDampingTime_1");
            _items[6] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            _items[7] = new ParameterMenuListItem("FLOW_ForcedRefDensity_1");
            // Six input-selector entries run consecutively from index 8 to 13: density, the two
            // external monitors, flow, PZR and temperature.
            _items[8] = new ParameterMenuListItem("FLOW_InputSelectorDensity_1");
            _items[9] = new ParameterMenuListItem("FLOW_InputSelectorExtDensityMonitor_1");
            _items[10] = new ParameterMenuListItem("FLOW_InputSelectorExtFlowMonitor_1");
            _items[11] = new ParameterMenuListItem("FLOW_InputSelectorFlow_1");
            _items[12] = new ParameterMenuListItem("FLOW_InputSelectorPZR_1");
            _items[13] = new ParameterMenuListItem("FLOW_InputSelectorTemperature_1");
            _items[14] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            _items[15] = new ParameterMenuListItem("FLOW_LinearExpansionCoeff_1");
            // LowFlowHysteresis sits at index 16, while LowFlowLimit is placed last at index 34,
            // so the two low-flow entries are not adjacent.
            _items[16] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            _items[17] = new ParameterMenuListItem("FLOW_MassFlowOffset_1");
            _items[18] = new ParameterMenuListItem("FLOW_MassFlowScale_1");
            _items[19] = new ParameterMenuListItem("FLOW_MaxDensityValue_1");
            _items[20] = new ParameterMenuListItem("FLOW_MinDensityValue_1");
            _items[21] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            _items[22] = new ParameterMenuListItem("FLOW_ReferenceTemperature_1");
            _items[23] = new ParameterMenuListItem("FLOW_SquareExpansionCoeff_1");
            // From index 24 onward, entries come in groups. Reference-density forcing, offset and
            // scale come first, then corrected-volume-flow offset and scale. Temperature damping
            // time, offset and scale follow, and then volume-flow offset and scale.
            _items[24] = new ParameterMenuListItem("FLOW_RefDensityForcing_1");
            _items[25] = new ParameterMenuListItem("FLOW_RefDensityOffset_1");
            _items[26] = new ParameterMenuListItem("FLOW_RefDensityScale_1");
            _items[27] = new ParameterMenuListItem("FLOW_CorrVolumeFlowOffset_1");
            _items[28] = new ParameterMenuListItem("FLOW_CorrVolumeFlowScale_1");
            _items[29] = new ParameterMenuListItem("FLOW_TemperatureDampingTime_1");
            _items[30] = new ParameterMenuListItem("FLOW_TemperatureOffset_1");
            _items[31] = new ParameterMenuListItem("FLOW_TemperatureScale_1");
            _items[32] = new ParameterMenuListItem("FLOW_VolumeFlowOffset_1");
            _items[33] = new ParameterMenuListItem("FLOW_VolumeFlowScale_1");
            _items[34] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");

            return _items;
        }

        #endregion
    }
}
