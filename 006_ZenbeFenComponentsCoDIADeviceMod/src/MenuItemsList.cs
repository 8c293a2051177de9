/*
 * Supplies fixed child-entry lists for a set of device menus: each internal class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a MenuListItem array of exact
 * size and fills it slot by slot. Entries come in two kinds: MenuMenuListItem holds the id string
 * of another menu, and ParameterMenuListItem holds the id string of a parameter. The array order
 * is the order in which entries are returned. No class has fields or shared state, so GetList may
 * be called any number of times in any order, and each call builds new item objects in a new
 * array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The single entry names a menu whose id ends in the same trailing _1 as this class. Its
    /// second number, 1355364824, is the first number in this class name, a pattern most
    /// single-menu classes below follow.
    /// </summary>
    internal class Online_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length passed here must equal the number of slots assigned below. A larger
            // length leaves trailing null entries in the returned array, and a smaller one makes
            // the last assignment throw IndexOutOfRangeException, so change both together when
            // adding or removing an entry.
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            // The id string is passed through unchanged. Nothing here checks that a menu with this
            // id exists, so a misspelling only shows up where the id is later resolved.
            _MenuItemsList[0] = new MenuMenuListItem("Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1");
            return _MenuItemsList;
        }
    }
    internal class Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_MainElectronicTempPage_19910118_1377815273_1");
            return _MenuItemsList;
        }
    }
    /// <summary>
    /// Unlike the other single-entry lists in this file, this one holds a parameter rather than a
    /// nested menu.
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            // ParameterMenuListItem takes a parameter id, not a menu id. Swapping the item type
            // while keeping the string would point the entry at the wrong kind of object.
            _MenuItemsList[0] = new ParameterMenuListItem("HBT_MonitoringRigidityDeviation_1");
            return _MenuItemsList;
        }
    }
    internal class Online_Viscosity_1400319416_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three nested menus, returned in the order written: temperature compensation, then
            // dynamic, then kinematic viscosity.
            MenuListItem[] _MenuItemsList = new MenuListItem[3];
            _MenuItemsList[0] = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1423871995_1400319416_1");
            _MenuItemsList[1] = new MenuMenuListItem("Online_DynamicViscosity_1278632955_1400319416_1");
            _MenuItemsList[2] = new MenuMenuListItem("Online_KinematicViscosity_1253005704_1400319416_1");
            return _MenuItemsList;
        }
    }
    /// <summary>
    /// This class and the two after it differ only in their trailing number, _1, _2 and _3. Each
    /// returns the page id with the same trailing number, so a new variant needs both a new class
    /// and a matching page id.
    /// </summary>
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1");
            return _MenuItemsList;
        }
    }
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            // The trailing _2 here matches the _2 in the enclosing class name. Copying the line
            // from the _1 class without changing it would make two variants return the same page.
            _MenuItemsList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2");
            return _MenuItemsList;
        }
    }
    internal class Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3");
            return _MenuItemsList;
        }
    }
    internal class Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_ProcessValuesExpertPage_1183723861_1404910661_1");
            return _MenuItemsList;
        }
    }
    internal class Online_MediumTemperature_1410721913_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_MediumTemperaturePage_253804039_1410721913_1");
            return _MenuItemsList;
        }
    }
    internal class Online_Concentration_1421280085_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_Concentration_366100615_1421280085_1");
            return _MenuItemsList;
        }
    }
    internal class Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_903610764_1422363970_1");
            return _MenuItemsList;
        }
    }
    internal class Online_ViscosityTemperatureCompensation_1423871995_1400319416_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            // The second number, 1423871995, is the first number of this class's own name. This is
            // how this file links a nested list back to its parent class.
            _MenuItemsList[0] = new MenuMenuListItem("Online_ViscosityTemperatureCompensation_1723171653_1423871995_1");
            return _MenuItemsList;
        }
    }
    internal class Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten unit parameters, set in pairs where a rate unit is followed by its quantity
            // unit: mass flow then mass, volume flow then volume, corrected volume flow then
            // corrected volume. Density, reference density, temperature and pressure follow.
            MenuListItem[] _MenuItemsList = new MenuListItem[10];
            _MenuItemsList[0] = new ParameterMenuListItem("SU_MassFlow_1");
            _MenuItemsList[1] = new ParameterMenuListItem("SU_Mass_1");
            _MenuItemsList[2] = new ParameterMenuListItem("SU_VolumeFlow_1");
            _MenuItemsList[3] = new ParameterMenuListItem("SU_Volume_1");
            _MenuItemsList[4] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            _MenuItemsList[5] = new ParameterMenuListItem("SU_CorrVolume_1");
            _MenuItemsList[6] = new ParameterMenuListItem("SU_Density_1");
            _MenuItemsList[7] = new ParameterMenuListItem("SU_RefDensity_1");
            _MenuItemsList[8] = new ParameterMenuListItem("SU_Temperature_1");
            _MenuItemsList[9] = new ParameterMenuListItem("SU_Pressure_1");
            return _MenuItemsList;
        }
    }
    internal class Online_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three address-related parameters, in the order IP address, subnet mask, gateway.
            MenuListItem[] _MenuItemsList = new MenuListItem[3];
            _MenuItemsList[0] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            _MenuItemsList[1] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            _MenuItemsList[2] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            return _MenuItemsList;
        }
    }
    internal class Online_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_KinematicViscosityExpert_1948282394_1449266727_1");
            return _MenuItemsList;
        }
    }
    internal class Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            _MenuItemsList[0] = new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1");
            return _MenuItemsList;
        }
    }
    internal class Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Sixteen slots: one hardware-configuration event class at index 0, then fifteen
            // per-diagnostic severity classes at indices 1 to 15.
            MenuListItem[] _MenuItemsList = new MenuListItem[16];
            _MenuItemsList[0] = new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1");
            // The diagnostic entries keep the written order, not numeric order; for example 144
            // comes before 132 and 944 before 932. A new entry goes wherever it is placed, with
            // the array length raised by one.
            _MenuItemsList[1] = new ParameterMenuListItem("SPV_Diag044_SevStatusClass_1");
            _MenuItemsList[2] = new ParameterMenuListItem("SPV_Diag046_SevStatusClass_1");
            _MenuItemsList[3] = new ParameterMenuListItem("SPV_Diag144_SevStatusClass_1");
            _MenuItemsList[4] = new ParameterMenuListItem("SPV_Diag132_SevStatusClass_1");
            _MenuItemsList[5] = new ParameterMenuListItem("SPV_Diag274_SevStatusClass_1");
            _MenuItemsList[6] = new ParameterMenuListItem("SPV_Diag332_SevStatusClass_1");
            _MenuItemsList[7] = new ParameterMenuListItem("SPV_Diag532_SevStatusClass_1");
            _MenuItemsList[8] = new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1");
            _MenuItemsList[9] = new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1");
            _MenuItemsList[10] = new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1");
            _MenuItemsList[11] = new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1");
            _MenuItemsList[12] = new ParameterMenuListItem("SPV_Diag912_SevStatusClass_1");
            _MenuItemsList[13] = new ParameterMenuListItem("SPV_Diag913_SevStatusClass_1");
            _MenuItemsList[14] = new ParameterMenuListItem("SPV_Diag944_SevStatusClass_1");
            _MenuItemsList[15] = new ParameterMenuListItem("SPV_Diag932_SevStatusClass_1");
            return _MenuItemsList;
        }
    }
    internal class Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The six entries pair up: current condition with its timestamp, previous condition
            // with its timestamp, then two operation-hour counters.
            MenuListItem[] _MenuItemsList = new MenuListItem[6];
            _MenuItemsList[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            _MenuItemsList[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            _MenuItemsList[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            _MenuItemsList[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            _MenuItemsList[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            _MenuItemsList[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            return _MenuItemsList;
        }
    }
    internal class Online_SignalProcessing_1509799949_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eighteen slots: six parameter groups, each with elements 0, 1 and 2 (6 × 3 = 18).
            // The groups run in the order enable, frequency, mode, steepness, then the two disable
            // groups, with all three indices of one group together.
            MenuListItem[] _MenuItemsList = new MenuListItem[18];
            // Indexed ids use the form Name[i].Name, repeating the base name after the index.
            // Every indexed entry in this file follows this form.
            _MenuItemsList[0] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");
            _MenuItemsList[1] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");
            _MenuItemsList[2] = new ParameterMenuListItem("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");
            _MenuItemsList[3] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");
            _MenuItemsList[4] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");
            _MenuItemsList[5] = new ParameterMenuListItem("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");
            _MenuItemsList[6] = new ParameterMenuListItem("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");
            _MenuItemsList[7] = new ParameterMenuListItem("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");
            _MenuItemsList[8] = new ParameterMenuListItem("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");
            _MenuItemsList[9] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");
            _MenuItemsList[10] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");
            _MenuItemsList[11] = new ParameterMenuListItem("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");
            _MenuItemsList[12] = new ParameterMenuListItem("C4W_RANFADisable_1[0].C4W_RANFADisable_1");
            _MenuItemsList[13] = new ParameterMenuListItem("C4W_RANFADisable_1[1].C4W_RANFADisable_1");
            _MenuItemsList[14] = new ParameterMenuListItem("C4W_RANFADisable_1[2].C4W_RANFADisable_1");
            _MenuItemsList[15] = new ParameterMenuListItem("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");
            _MenuItemsList[16] = new ParameterMenuListItem("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");
            _MenuItemsList[17] = new ParameterMenuListItem("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");
            return _MenuItemsList;
        }
    }
    internal class Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three parameters: two code entries and a long tag, returned in that order.
            MenuListItem[] _MenuItemsList = new MenuListItem[3];
            _MenuItemsList[0] = new ParameterMenuListItem("STD_AccessCode_1");
            _MenuItemsList[1] = new ParameterMenuListItem("DISP_PrivateCode_1");
            _MenuItemsList[2] = new ParameterMenuListItem("EIP_LongTag_1");
            return _MenuItemsList;
        }
    }
    internal class Online_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty-seven slots: eight scalar raw values (indices 0–7), two damping elements
            // (8–9), temperature (10), two elements each for the two sensor groups (11–14), eight
            // resistance elements (15–22) and four trailing scalars (23–26). That gives 8 + 2 + 1
            // + 2 + 2 + 8 + 4 = 27.
            MenuListItem[] _MenuItemsList = new MenuListItem[27];
            _MenuItemsList[0] = new ParameterMenuListItem("C4W_RawFlowValue_1");
            _MenuItemsList[1] = new ParameterMenuListItem("C4W_RawMassFlow_1");
            _MenuItemsList[2] = new ParameterMenuListItem("C4W_RawVolumeFlow_1");
            _MenuItemsList[3] = new ParameterMenuListItem("C4W_RawCorrVolumeFlow_1");
            _MenuItemsList[4] = new ParameterMenuListItem("C4W_RawDensity_1");
            _MenuItemsList[5] = new ParameterMenuListItem("C4W_RawRefDensity_1");
            _MenuItemsList[6] = new ParameterMenuListItem("C4W_RawViscosity_1");
            _MenuItemsList[7] = new ParameterMenuListItem("C4W_RawViscosityTempComp_1");
            // The damping group uses indices 0 and 1 only. Adding an index here shifts every later
            // slot, so each following array position must be renumbered.
            _MenuItemsList[8] = new ParameterMenuListItem("C4W_RawDamping_1[0].C4W_RawDamping_1");
            _MenuItemsList[9] = new ParameterMenuListItem("C4W_RawDamping_1[1].C4W_RawDamping_1");
            _MenuItemsList[10] = new ParameterMenuListItem("C4W_RawTemperature_1");
            _MenuItemsList[11] = new ParameterMenuListItem("C4W_RawASens1_1[0].C4W_RawASens1_1");
            _MenuItemsList[12] = new ParameterMenuListItem("C4W_RawASens1_1[1].C4W_RawASens1_1");
            _MenuItemsList[13] = new ParameterMenuListItem("C4W_RawASens2_1[0].C4W_RawASens2_1");
            _MenuItemsList[14] = new ParameterMenuListItem("C4W_RawASens2_1[1].C4W_RawASens2_1");
            // Resistance elements 0 through 7 take slots 15 through 22; slot = 15 + element index.
            _MenuItemsList[15] = new ParameterMenuListItem("C4W_RawResistance_1[0].C4W_RawResistance_1");
            _MenuItemsList[16] = new ParameterMenuListItem("C4W_RawResistance_1[1].C4W_RawResistance_1");
            _MenuItemsList[17] = new ParameterMenuListItem("C4W_RawResistance_1[2].C4W_RawResistance_1");
            _MenuItemsList[18] = new ParameterMenuListItem("C4W_RawResistance_1[3].C4W_RawResistance_1");
            _MenuItemsList[19] = new ParameterMenuListItem("C4W_RawResistance_1[4].C4W_RawResistance_1");
            _MenuItemsList[20] = new ParameterMenuListItem("C4W_RawResistance_1[5].C4W_RawResistance_1");
            _MenuItemsList[21] = new ParameterMenuListItem("C4W_RawResistance_1[6].C4W_RawResistance_1");
            _MenuItemsList[22] = new ParameterMenuListItem("C4W_RawResistance_1[7].C4W_RawResistance_1");
            // Zero-point value and its standard deviation sit next to each other, after the
            // indexed raw groups.
            _MenuItemsList[23] = new ParameterMenuListItem("C4W_CorrectingZeroPoint_1");
            _MenuItemsList[24] = new ParameterMenuListItem("C4W_CorrectingZeroPointStdDev_1");
            _MenuItemsList[25] = new ParameterMenuListItem("C4W_RawRigidity_1");
            _MenuItemsList[26] = new ParameterMenuListItem("C4W_RawConcentration_1");
            return _MenuItemsList;
        }
    }
    internal class Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[1];
            // The page id carries 1528829298, the first number of this class name, in second
            // position, like the other single-menu classes here.
            _MenuItemsList[0] = new MenuMenuListItem("Online_OscAmplitudePage_646349842_1528829298_1");
            return _MenuItemsList;
        }
    }
    internal class Online_PressureCompensation_1532306277_799557774_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] _MenuItemsList = new MenuListItem[3];
            // Three entries: mode first, then the fixed value and the input value, in that order.
            _MenuItemsList[0] = new ParameterMenuListItem("C4W_PressureMode_1");
            _MenuItemsList[1] = new ParameterMenuListItem("C4W_FixPressure_1");
            _MenuItemsList[2] = new ParameterMenuListItem("C4W_InputPressure_1");
            return _MenuItemsList;
        }
    }
    internal class Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two parameters, the filter options first and the clear-list entry second; the caller
            // receives them in this order.
            MenuListItem[] _MenuItemsList = new MenuListItem[2];
            _MenuItemsList[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            _MenuItemsList[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            // The returned array is newly built on each call, so a caller that changes it affects
            // no later call.
            return _MenuItemsList;
        }
    }
}
