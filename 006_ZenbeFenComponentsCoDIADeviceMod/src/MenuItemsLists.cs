/*
 * Supplies the fixed contents of a set of online menus for this device model. Every class
 * implements IEDDMenuItemsListProvider through one GetList method. Each GetList allocates a new
 * MenuListItem array and fills every slot with either a ParameterMenuListItem, which names a
 * parameter, or a MenuMenuListItem, which names another menu. It then returns the array. Entries
 * refer to their targets only by string, so these lists are tied to parameters and menus defined
 * elsewhere by exact name. No state is kept in any class or shared between calls, so the providers
 * can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Lists 23 parameter entries, the longest parameter-only list here. The entries are address
    /// and mode settings shown next to their actual-value counterparts, plus clock, calibration and
    /// web server parameters.
    /// </summary>
    internal class Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a fresh array, so a caller that reorders or replaces entries in the
        /// result does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below. A larger size leaves null slots
            // at the end of the returned array, and a smaller one throws IndexOutOfRangeException
            // at the first write past the end.
            MenuListItem[] items = new MenuListItem[23];
            // The string must match the parameter identifier exactly, including the trailing "_1".
            // A misspelt name still compiles and only shows up when the name is looked up.
            items[0] = new ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            items[1] = new ParameterMenuListItem("CDIIP_MACAddressString_1");
            items[2] = new ParameterMenuListItem("EIP_HWIPDipSwitch_1");
            items[3] = new ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            items[4] = new ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            items[5] = new ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            items[6] = new ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            items[7] = new ParameterMenuListItem("CDIIP_ActualIPAddress_1");
            items[8] = new ParameterMenuListItem("CDIIP_ActualStandardGateway_1");
            items[9] = new ParameterMenuListItem("CDIIP_ActualSubnetMask_1");
            items[10] = new ParameterMenuListItem("CDIIP_IPMode_1");
            items[11] = new ParameterMenuListItem("CDIIP_AutoIPOnOff_1");
            items[12] = new ParameterMenuListItem("CDIIP_AutoIPActiv_1");
            items[13] = new ParameterMenuListItem("CDIIP_PTPClockAccuracy_1");
            items[14] = new ParameterMenuListItem("CDIIP_PTPSyncValue_1");
            items[15] = new ParameterMenuListItem("CDIIP_PTPPortState_1");
            items[16] = new ParameterMenuListItem("CDIIP_PTPSyncState_1");
            items[17] = new ParameterMenuListItem("CDIIP_PTPOffset_1");
            items[18] = new ParameterMenuListItem("CDIIP_CalibrationIPAddress_1");
            items[19] = new ParameterMenuListItem("CDIIP_CalibrationPortAddress_1");
            items[20] = new ParameterMenuListItem("CDIIP_CalibrationStartStop_1");
            items[21] = new ParameterMenuListItem("CDIIP_MACAddress_1");
            items[22] = new ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            // The array is returned in slot order, so index 0 is the first entry the caller
            // receives.
            return items;
        }
    }

    /// <summary>
    /// Holds no parameters, only a single link to another menu, so its list always has exactly one
    /// element.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // MenuMenuListItem takes a menu name rather than a parameter name, so this string has
            // to match a menu identifier, not a parameter.
            items[0] = new MenuMenuListItem("Online_HeartbeatVerificationResult_587063184_821744891_1");
            return items;
        }
    }

    /// <summary>
    /// Four parameters grouped together, with the fluid selection entry first, followed by gas
    /// type, reference sound velocity and its temperature coefficient.
    /// </summary>
    internal class Online_FluidSelection_840550054_799557774_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("C4W_FluidSelection_1");
            items[1] = new ParameterMenuListItem("C4W_GasType_1");
            items[2] = new ParameterMenuListItem("C4W_RefSoundVelocity_1");
            items[3] = new ParameterMenuListItem("C4W_TempCoeffSVel_1");
            return items;
        }
    }

    /// <summary>
    /// Five diagnostic slots are laid out as pairs, each made of a union entry followed by its
    /// timestamp. Slot k (1 to 5) sits at indices 2k-2 and 2k-1; for example, slot 3 is at indices
    /// 4 and 5.
    /// </summary>
    internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Adding a sixth slot means raising this size to 12 and appending two entries in the
            // same union-then-timestamp order.
            MenuListItem[] items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            items[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            items[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            items[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            items[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            items[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            items[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            items[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            items[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            items[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return items;
        }
    }

    /// <summary>
    /// Contains only submenu links (eight of them) and no parameters, so it acts as a branch that
    /// leads to other pages.
    /// </summary>
    internal class Online_Diagnostics_862378087_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // All eight names here end in "_862378087_1". When adding a link, copy the target
            // menu's full identifier rather than building it from this pattern.
            items[0] = new MenuMenuListItem("Online_DiagnosticsPage_1506925551_862378087_1");
            items[1] = new MenuMenuListItem("Online_DiagnosticList_1748125528_862378087_1");
            items[2] = new MenuMenuListItem("Online_EventLogBook_512968527_862378087_1");
            items[3] = new MenuMenuListItem("Online_DeviceInfo_1961183064_862378087_1");
            items[4] = new MenuMenuListItem("Online_MeasuredValues_1854475706_862378087_1");
            items[5] = new MenuMenuListItem("Online_Simulation_396879129_862378087_1");
            items[6] = new MenuMenuListItem("Online_Heartbeat_1278170632_862378087_1");
            items[7] = new MenuMenuListItem("Online_Reset_1031910417_862378087_1");
            return items;
        }
    }

    /// <summary>
    /// Test points mix two kinds of entry. Some name a whole parameter. Others use the form
    /// "Name[i].Name" with i set to 0 or 1, and the two elements of such a parameter are placed
    /// side by side. There are nine such pairs (18 entries) and six plain parameters, for 24 in
    /// total.
    /// </summary>
    internal class Online_TestPointsPage_862543935_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[24];
            // The element index is part of the name string itself. Showing a further element
            // therefore means adding another entry with the next index in brackets and growing the
            // array size to match.
            items[0] = new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1");
            items[1] = new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1");
            items[2] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1");
            items[3] = new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1");
            items[4] = new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1");
            items[5] = new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1");
            items[6] = new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1");
            items[7] = new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1");
            items[8] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1");
            items[9] = new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1");
            items[10] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[0].C4W_PhysicalSensorAmplitude_1");
            items[11] = new ParameterMenuListItem("C4W_PhysicalSensorAmplitude_1[1].C4W_PhysicalSensorAmplitude_1");
            // A plain parameter is placed between the paired entries, so the pairs are not
            // contiguous across the whole list.
            items[12] = new ParameterMenuListItem("C4W_Asymmetry_1");
            items[13] = new ParameterMenuListItem("C4W_ElectronicsTemperature_1");
            items[14] = new ParameterMenuListItem("C4W_CarrierPipeTemperature_1");
            items[15] = new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1");
            items[16] = new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1");
            items[17] = new ParameterMenuListItem("C4W_Rigidity_1");
            items[18] = new ParameterMenuListItem("C4W_CrystalFrequency_1");
            items[19] = new ParameterMenuListItem("C4W_SelectTestPoint_1[0].C4W_SelectTestPoint_1");
            items[20] = new ParameterMenuListItem("C4W_SelectTestPoint_1[1].C4W_SelectTestPoint_1");
            items[21] = new ParameterMenuListItem("C4W_Testpoint_1[0].C4W_Testpoint_1");
            items[22] = new ParameterMenuListItem("C4W_Testpoint_1[1].C4W_Testpoint_1");
            items[23] = new ParameterMenuListItem("C4W_TestSignalAsymmetry_1");
            return items;
        }
    }

    /// <summary>
    /// Twelve entries: four user-concentration parameters first, then eight coefficients. The
    /// coefficients are five A terms (A0 to A4) followed by three B terms (B1 to B3).
    /// </summary>
    internal class Online_ConcentrationExpert_881498249_1336200079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[12];
            items[0] = new ParameterMenuListItem("SU_Concentration_1");
            items[1] = new ParameterMenuListItem("SU_UserConcentrationText_1");
            items[2] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
            items[3] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
            // The coefficients are listed in index order, so inserting a new A term before B1
            // shifts every B entry up by one slot.
            items[4] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
            items[5] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
            items[6] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
            items[7] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
            items[8] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
            items[9] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
            items[10] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
            items[11] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            return items;
        }
    }

    /// <summary>
    /// Same four-entry shape as the concentration group's first part: the value, then the user
    /// text, factor and offset parameters.
    /// </summary>
    internal class Online_DynamicViscosity_882494086_1278632955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SU_DynamicViscosity_1");
            items[1] = new ParameterMenuListItem("SU_UserDynamicViscosityText_1");
            items[2] = new ParameterMenuListItem("SU_UserDynamicViscosityFactor_1");
            items[3] = new ParameterMenuListItem("SU_UserDynamicViscosityOffset_1");
            return items;
        }
    }

    /// <summary>
    /// Seven submenu links. Three of them differ only in their trailing suffix _1, _2 and _3, so
    /// each numbered instance is reached through its own separately named menu.
    /// </summary>
    internal class Online_Application_882533553_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new MenuMenuListItem("Online_ApplicationPage_1589932907_882533553_1");
            // These three names are identical apart from the final digit. Changing one instance's
            // menu name does not affect the other two.
            items[1] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_1");
            items[2] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_2");
            items[3] = new MenuMenuListItem("Online_TotalInventoryCounterExpert_1403155563_882533553_3");
            items[4] = new MenuMenuListItem("Online_InventoryCounter_1963813280_882533553_1");
            items[5] = new MenuMenuListItem("Online_ViscosityExpert_469941484_882533553_1");
            items[6] = new MenuMenuListItem("Online_ConcentrationExpert_1336200079_882533553_1");
            return items;
        }
    }

    /// <summary>
    /// Eleven submenu links: one page link first, then ten links to individual measured quantities.
    /// Several of these quantities have a second variant whose name ends in "2".
    /// </summary>
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[11];
            // The page entry comes first so that it is index 0 in the returned array.
            items[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
            items[1] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
            items[2] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
            items[3] = new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1");
            items[4] = new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1");
            items[5] = new MenuMenuListItem("Online_OscillationFrequency2_1576257258_882679735_1");
            items[6] = new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1");
            items[7] = new MenuMenuListItem("Online_OscillationAmplitude2_1146750807_882679735_1");
            items[8] = new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1");
            items[9] = new MenuMenuListItem("Online_OscillationDamping2_2014334775_882679735_1");
            items[10] = new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1");
            return items;
        }
    }

    /// <summary>
    /// Eight parameters and no submenu links. Names such as C4W_kTst_1 and C4W_kVI_1 are used
    /// exactly as given.
    /// </summary>
    internal class Online_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("C4W_InputGain_1");
            items[1] = new ParameterMenuListItem("C4W_BoardZeroPoint_1");
            items[2] = new ParameterMenuListItem("C4W_BoardCalibrationFactor_1");
            items[3] = new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1");
            items[4] = new ParameterMenuListItem("C4W_kTst_1");
            items[5] = new ParameterMenuListItem("C4W_kVI_1");
            items[6] = new ParameterMenuListItem("C4W_MaxRelAmplitude_1");
            items[7] = new ParameterMenuListItem("C4W_BoardDampCalf_1");
            return items;
        }
    }

    /// <summary>
    /// Twelve entries. Five parameters appear as element pairs [0] and [1] (ten entries), and the
    /// two test-sensor parameters appear once each between them.
    /// </summary>
    internal class Online_Supervision_896275906_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[12];
            items[0] = new ParameterMenuListItem("C4W_SpvASens1_1[0].C4W_SpvASens1_1");
            items[1] = new ParameterMenuListItem("C4W_SpvASens1_1[1].C4W_SpvASens1_1");
            items[2] = new ParameterMenuListItem("C4W_SpvASens2_1[0].C4W_SpvASens2_1");
            items[3] = new ParameterMenuListItem("C4W_SpvASens2_1[1].C4W_SpvASens2_1");
            // These two entries have no bracketed index, unlike their paired neighbours, so they
            // refer to the parameter as a whole.
            items[4] = new ParameterMenuListItem("C4W_SpvATestSens1_1");
            items[5] = new ParameterMenuListItem("C4W_SpvATestSens2_1");
            items[6] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[0].C4W_SpvExciterCurrent_1");
            items[7] = new ParameterMenuListItem("C4W_SpvExciterCurrent_1[1].C4W_SpvExciterCurrent_1");
            items[8] = new ParameterMenuListItem("C4W_SpvFrequency_1[0].C4W_SpvFrequency_1");
            items[9] = new ParameterMenuListItem("C4W_SpvFrequency_1[1].C4W_SpvFrequency_1");
            items[10] = new ParameterMenuListItem("C4W_SpvULimit_1[0].C4W_SpvULimit_1");
            items[11] = new ParameterMenuListItem("C4W_SpvULimit_1[1].C4W_SpvULimit_1");
            return items;
        }
    }

    /// <summary>
    /// The first of three near-identical providers. Each returns a single link, and in each case
    /// the target name's trailing suffix matches the class's own suffix; here both end in _1.
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // Changing this suffix would make this provider link to a different instance's page,
            // even though nothing else in the class would show the mismatch.
            items[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_1");
            return items;
        }
    }

    /// <summary>
    /// Same structure as the _1 provider, but both the class and its linked page end in _2.
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_2");
            return items;
        }
    }

    /// <summary>
    /// Third instance: both the class and its linked page end in _3. Adding a fourth instance would
    /// mean another class following this pattern.
    /// </summary>
    internal class Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TotalInventoryCounterPage_697036366_902103066_3");
            return items;
        }
    }

    /// <summary>
    /// Eight heartbeat parameters. The first three are the verification time, verification counter
    /// and operation hours. The other five are result entries, starting with the overall result and
    /// followed by the per-area results.
    /// </summary>
    internal class Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            // As with every ParameterMenuListItem here, the string is the only link to the
            // parameter, so renaming the parameter elsewhere requires updating this entry too.
            items[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            items[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            items[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            items[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
            items[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
            items[5] = new ParameterMenuListItem("HBT_VerificationRigidityResult_1");
            items[6] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
            items[7] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
            // The last of the five result entries. Appending another result means raising the
            // array size from 8 to 9.
            return items;
        }
    }
}
