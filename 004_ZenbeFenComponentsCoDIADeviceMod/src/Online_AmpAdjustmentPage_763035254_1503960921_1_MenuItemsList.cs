/*
 * Returns one fixed, ordered list of 29 parameter entries. Every entry is a ParameterMenuListItem
 * whose MID_ name ends in _1. The class has no fields, so its single method depends on nothing but
 * the literals it contains.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Basic;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.WideStrings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
// using CoDIA.Extension.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.TypeConversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region List Item Lists


    /// <summary>
    /// List of items for the Block['/AmpAdjustmentPage', '/AmpAdjustmentPage_763035254_1503960921_1']
    /// </summary>
    internal class Online_AmpAdjustmentPage_763035254_1503960921_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no arguments and touches no shared state, so repeated calls return equal lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order matters only as list order: MID_HardwareAdjust_1 is index 0 and
            // MID_AdjustV55_1 is index 28. Related names sit side by side, such as the Low and
            // High pairs for WindowPos, DesiredCoil and DesiredFullCoil, and the 1 and 2 pairs for
            // ITestCoil and RSimDesired. Adding an entry inside the list moves every later one
            // down by one. Each name is only a string, so the compiler cannot catch a typo or a
            // duplicate.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("MID_HardwareAdjust_1"),
                     new ParameterMenuListItem("MID_AdjustGainLength_1"),
                     new ParameterMenuListItem("MID_GainLowDifference_1"),
                     new ParameterMenuListItem("MID_GainLowElectrode1_1"),
                     new ParameterMenuListItem("MID_OffsetLowElectrode1_1"),
                     new ParameterMenuListItem("MID_GainHighDifference_1"),
                     new ParameterMenuListItem("MID_CoilAdjustValue_1"),
                     new ParameterMenuListItem("MID_CurrentFullCoil_1"),
                     new ParameterMenuListItem("MID_WindowPosLow_1"),
                     new ParameterMenuListItem("MID_WindowPosHigh_1"),
                     new ParameterMenuListItem("MID_DesiredCoilLow_1"),
                     new ParameterMenuListItem("MID_DesiredCoilHigh_1"),
                     new ParameterMenuListItem("MID_DesiredFullCoilLow_1"),
                     new ParameterMenuListItem("MID_DesiredFullCoilHigh_1"),
                     new ParameterMenuListItem("MID_HoldVoltageGain_1"),
                     new ParameterMenuListItem("MID_HoldVoltageOffset_1"),
                     new ParameterMenuListItem("MID_CommonModeAdjust_1"),
                     new ParameterMenuListItem("MID_ADC12ReferenceOffset_1"),
                     new ParameterMenuListItem("MID_ITestCoil1_1"),
                     new ParameterMenuListItem("MID_ITestCoil2_1"),
                     new ParameterMenuListItem("MID_RSimDesired1_1"),
                     new ParameterMenuListItem("MID_RSimDesired2_1"),
                     new ParameterMenuListItem("MID_SelfcheckLow_1"),
                     new ParameterMenuListItem("MID_SelfcheckHigh_1"),
                     new ParameterMenuListItem("MID_TemperatureAdjust_1"),
                     new ParameterMenuListItem("MID_AdjustUHold_1"),
                     new ParameterMenuListItem("MID_AdjustV33_1"),
                     new ParameterMenuListItem("MID_AdjustV48_1"),
                     new ParameterMenuListItem("MID_AdjustV55_1")
                 };
            // The array is allocated on each call, so callers may change or sort it without
            // altering what the next call returns.
            return menuListItems;
        }
    }

    #endregion
}
