/*
 * Supplies fixed menu contents for an EDD device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array. Each
 * entry is either a ParameterMenuListItem, which names a parameter by string, or a
 * MenuMenuListItem, which names another menu by string. The classes share no state and need no
 * call order. Every call allocates a fresh array with fresh items, so a caller may change what it
 * gets without affecting later calls. One pair is linked: one EIPConfigurableInputAssembly
 * provider returns a single sub-menu named after the other EIPConfigurableInputAssembly class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.VariableList;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Provides a 48-entry list of parameter entries, one for each element of the indexed parameter
    /// C4W_SensorFormulaValue_1, from element [0] to element [47] in ascending order.
    /// </summary>
    internal class Online_FormulaValues_1690765605_530754070_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates exactly 48 slots and fills each index with the element of the same number, so
        /// the entry at index n names C4W_SensorFormulaValue_1[n].C4W_SensorFormulaValue_1. For
        /// example, res[5] refers to element [5]. No slot is left null and no element is named
        /// twice.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding an entry without
            // growing the array throws IndexOutOfRangeException, and removing one without
            // shrinking the array leaves a null slot that callers receive.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[48];
            // Each name is the array element in brackets followed by the member name after the
            // dot. The string is passed as written and nothing here checks it, so a misspelled
            // name is not caught by this code.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1");
            res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1");
            res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1");
            res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1");
            res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1");
            res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1");
            res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1");
            res[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1");
            res[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1");
            res[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1");
            res[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1");
            res[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1");
            res[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1");
            res[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1");
            res[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1");
            res[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1");
            res[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1");
            res[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1");
            res[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1");
            res[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1");
            res[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1");
            res[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1");
            res[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1");
            res[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1");
            res[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1");
            res[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1");
            res[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1");
            res[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1");
            res[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1");
            res[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1");
            res[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1");
            res[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1");
            res[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1");
            res[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1");
            res[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1");
            res[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1");
            res[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1");
            res[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1");
            res[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1");
            res[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1");
            res[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1");
            res[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1");
            res[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1");
            // Index 47 is the last slot of the 48-entry array, so adding element [48] needs a
            // larger allocation first.
            res[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1");
            // The array is new on every call, so the caller owns it and may edit it without
            // changing what the next call returns.
            return res;
        }
    }
    
    /// <summary>
    /// Provides ten parameter entries, starting with STD_ENPDeviceTag_1 and ending with
    /// STD_GeniXMLBuildNumber_1, all as ParameterMenuListItem.
    /// </summary>
    internal class Online_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ten slots, matched by assignments at indices 0 through 9. A mismatch throws or
            // leaves a null entry, as described for the 48-entry provider.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            // The three STD_ENPDeviceOrderCodeAPS names sit at consecutive indices 5, 6 and 7, in
            // the numeric order of their names.
            res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
            res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
            res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
            res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPVersion_1");
            res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides a list that holds one sub-menu rather than parameters, so the caller gets a single
    /// MenuMenuListItem to follow.
    /// </summary>
    internal class Online_OscillationDamping_1698123121_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-slot array; the only assignment is at index 0.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The referenced menu is named by string. Its second number, 1698123121, repeats the
            // first number in this class's name. Every single-sub-menu provider in this file
            // follows that pattern.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OscDampingPage_117664465_1698123121_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides four FLOW_ parameter entries in this order: the FLOW_MeasVar monitoring selector,
    /// its minimum value, its maximum value and its delay.
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots, matched by assignments at indices 0 through 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides five parameter entries: three FLOW_ damping times, then FLOW_PositivZeroReturn_1,
    /// then C4W_AxialForce_1 as the last entry.
    /// </summary>
    internal class Online_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots. The list mixes FLOW_ and C4W_ names, so a name's prefix does not decide
            // which provider lists it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // The damping-time names jump from In1 to In3 to In6, but the indices stay consecutive
            // at 0, 1 and 2 regardless of the gaps in the names.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In1DampingTime_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In3DampingTime_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In6DampingTime_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_AxialForce_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides four C4W_ parameter entries: the compensation mode, the reference temperature, then
    /// C4W_X1_1 and C4W_X2_1.
    /// </summary>
    internal class Online_ViscosityTemperatureCompensation_1723171653_1423871995_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots, matched by assignments at indices 0 through 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TemperatureCompensationMode_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ViscosityReferenceTemperature_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_X1_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_X2_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides eleven parameter entries: ten SU_ names, followed by Dev_DateTimeFormat_1 at index
    /// 10.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_1728118317_1012299316_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eleven slots for indices 0 to 10. Growing the list means raising this number
            // together with the new assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1");
            res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1");
            res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1");
            res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_RefDensity_1");
            res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1");
            res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1");
            // This is the only entry without the SU_ prefix, and it comes last. Inserting another
            // SU_ name before it means renumbering this index and growing the array to 12.
            res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides one sub-menu entry and no parameters.
    /// </summary>
    internal class Online_DiagnosticList_1748125528_862378087_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The sub-menu is named by string only. Nothing here checks that a menu with this name
            // exists.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageDiagnosticList_840982329_1748125528_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides twenty parameter entries, EIP_InputAssemblyConfigPos1_1 through
    /// EIP_InputAssemblyConfigPos20_1. The other EIPConfigurableInputAssembly provider reaches this
    /// list: its single sub-menu entry carries this class's name without the _MenuItemsList suffix.
    /// </summary>
    internal class Online_EIPConfigurableInputAssembly_1751374784_1774353789_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twenty slots, where index n holds position n + 1. So res[0] is Pos1 and res[19] is
            // Pos20.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos1_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos2_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos3_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos4_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos5_1");
            res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos6_1");
            res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos7_1");
            res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos8_1");
            res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos9_1");
            res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos10_1");
            res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos11_1");
            res[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos12_1");
            res[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos13_1");
            res[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos14_1");
            res[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos15_1");
            res[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos16_1");
            res[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos17_1");
            res[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos18_1");
            res[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos19_1");
            // This is the last of the twenty. A Pos21 entry would need index 20 and a length of
            // 21.
            res[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_InputAssemblyConfigPos20_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides fourteen parameter entries: the FLOW_OutNValue_1 names, with C4W_Pressure_1 placed
    /// among them.
    /// </summary>
    internal class Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fourteen slots, matched by assignments at indices 0 through 13.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Value_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Value_1");
            // Entries stay in index order, not in the numeric order of their names. Out4 is at
            // index 2 and Out3 is at index 3, so sorting or renumbering would change the sequence
            // callers receive.
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Value_1");
            res[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Value_1");
            res[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Value_1");
            res[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Value_1");
            // C4W_Pressure_1 sits at index 6, between Out6 and Out7.
            res[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_Pressure_1");
            res[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Value_1");
            res[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out8Value_1");
            res[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out9Value_1");
            res[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out10Value_1");
            // Out13 comes at index 11, before Out11 and Out12 at indices 12 and 13.
            res[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out13Value_1");
            res[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out11Value_1");
            res[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out12Value_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides one sub-menu entry and no parameters.
    /// </summary>
    internal class Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The second number in the name, 1767103922, repeats the first number of this class's
            // name.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventClassConfigurationPage_1460675987_1767103922_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides one sub-menu entry and no parameters.
    /// </summary>
    internal class Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The menu name is passed as written. Its second number, 1768281044, matches the first
            // number of this class's name.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_351126796_1768281044_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides one sub-menu entry that names the twenty-entry EIPConfigurableInputAssembly list
    /// above, so this provider and that one form a two-level chain.
    /// </summary>
    internal class Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // This string equals that class's name without _MenuItemsList. Keep the two in step
            // when renaming either one.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EIPConfigurableInputAssembly_1751374784_1774353789_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides one sub-menu entry. It is a separate list from the four-parameter
    /// ViscosityTemperatureCompensation provider.
    /// </summary>
    internal class Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The second number, 1799125653, repeats the first number of this class's name, as in
            // every other single-sub-menu provider here.
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1");
            return res;
        }
    }
    
    /// <summary>
    /// Provides three C4W_ parameter entries: the maximum and minimum electronics temperatures,
    /// then C4W_MaxZPComp_1.
    /// </summary>
    internal class Online_Temperatures_1803860895_2144373768_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three slots for indices 0 to 2. In this list the maximum comes before the minimum.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] res = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            res[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MaxElectronicsTemp_1");
            res[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MinElectronicsTemp_1");
            res[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MaxZPComp_1");
            // Each call returns a new three-entry array that the caller owns.
            return res;
        }
    }
}
