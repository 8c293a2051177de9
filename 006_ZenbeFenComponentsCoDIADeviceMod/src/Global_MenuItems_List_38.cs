/*
 * Builds the fixed contents of device menus. Each class implements IEDDMenuItemsListProvider with
 * a GetList method that takes no input, allocates an array of a hard-coded length and fills every
 * slot. A ParameterMenuListItem entry names a device parameter and a MenuMenuListItem entry names
 * another menu, both by a string identifier. The classes share no state and never call each other,
 * so GetList can run in any order and any number of times. Links between menus exist only as
 * identifier strings inside MenuMenuListItem entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
    {
        using global::CoDIA.Extension.EDDDataTypes;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.Frameworks.DataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

        /// <summary>
        /// A flat list of ten parameter entries with no submenus, returned in slot order 0 to 9.
        /// </summary>
        internal class Offline_SystemUnitsPage_1428311663_494523137_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Each call builds a new array with new items, so a caller that edits the returned
            /// array does not change what later calls return.
            /// </summary>
            public MenuListItem[] GetList()
            {
                    // The length is written by hand and must equal the number of assignments
                    // below. One assignment beyond the length throws IndexOutOfRangeException when
                    // GetList runs, and a length that is too large leaves trailing null entries in
                    // the returned array.
                    MenuListItem[] menu = new MenuListItem[10];
                    menu[0] =  new ParameterMenuListItem ("SU_MassFlow_1");
                    menu[1] =  new ParameterMenuListItem ("SU_Mass_1");
                    menu[2] =  new ParameterMenuListItem ("SU_VolumeFlow_1");
                    menu[3] =  new ParameterMenuListItem ("SU_Volume_1");
                    menu[4] =  new ParameterMenuListItem ("SU_CorrVolumeFlow_1");
                    menu[5] =  new ParameterMenuListItem ("SU_CorrVolume_1");
                    menu[6] =  new ParameterMenuListItem ("SU_Density_1");
                    menu[7] =  new ParameterMenuListItem ("SU_RefDensity_1");
                    menu[8] =  new ParameterMenuListItem ("SU_Temperature_1");
                    menu[9] =  new ParameterMenuListItem ("SU_Pressure_1");
                    return menu;
            }
        }

        /// <summary>
        /// Three parameter entries and no submenus.
        /// </summary>
        internal class Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    // Slots 0 to 2 are all filled, so adding a fourth entry means raising this
                    // length to 4 as well.
                    MenuListItem[] menu = new MenuListItem[3];
                    menu[0] =  new ParameterMenuListItem ("CDIIP_DeviceIPAddress_1");
                    menu[1] =  new ParameterMenuListItem ("CDIIP_DeviceSubnetMask_1");
                    menu[2] =  new ParameterMenuListItem ("CDIIP_DeviceStandardGateway_1");
                    return menu;
            }
        }

        /// <summary>
        /// Holds a single MenuMenuListItem, so this list is one link to another menu and lists no
        /// parameters of its own.
        /// </summary>
        internal class Offline_KinematicViscosityExpert_1449266727_469941484_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[1];
                    // The target menu is named only by this string. The compiler does not check
                    // it, so a misspelled identifier still builds and only shows up at run time.
                    menu[0] =  new MenuMenuListItem ("Offline_KinematicViscosityExpert_1948282394_1449266727_1");
                    return menu;
            }
        }

        /// <summary>
        /// Sixteen parameter entries: one event class setting in slot 0, followed by fifteen
        /// entries whose identifiers end in _SevStatusClass_1, in slots 1 to 15.
        /// </summary>
        internal class Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[16];
                    menu[0] =  new ParameterMenuListItem ("SPV_EventClassIncompHWConfiguration_1");
                    // The numbers inside these identifiers are not ascending (144 comes before
                    // 132, and 944 before 932). The returned order follows the slot index assigned
                    // here, not the number in the identifier, so sorting the lines would reorder
                    // the list.
                    menu[1] =  new ParameterMenuListItem ("SPV_Diag044_SevStatusClass_1");
                    menu[2] =  new ParameterMenuListItem ("SPV_Diag046_SevStatusClass_1");
                    menu[3] =  new ParameterMenuListItem ("SPV_Diag144_SevStatusClass_1");
                    menu[4] =  new ParameterMenuListItem ("SPV_Diag132_SevStatusClass_1");
                    menu[5] =  new ParameterMenuListItem ("SPV_Diag274_SevStatusClass_1");
                    menu[6] =  new ParameterMenuListItem ("SPV_Diag332_SevStatusClass_1");
                    menu[7] =  new ParameterMenuListItem ("SPV_Diag532_SevStatusClass_1");
                    menu[8] =  new ParameterMenuListItem ("SPV_Diag832_SevStatusClass_1");
                    menu[9] =  new ParameterMenuListItem ("SPV_Diag833_SevStatusClass_1");
                    menu[10] =  new ParameterMenuListItem ("SPV_Diag834_SevStatusClass_1");
                    menu[11] =  new ParameterMenuListItem ("SPV_Diag835_SevStatusClass_1");
                    menu[12] =  new ParameterMenuListItem ("SPV_Diag912_SevStatusClass_1");
                    menu[13] =  new ParameterMenuListItem ("SPV_Diag913_SevStatusClass_1");
                    menu[14] =  new ParameterMenuListItem ("SPV_Diag944_SevStatusClass_1");
                    menu[15] =  new ParameterMenuListItem ("SPV_Diag932_SevStatusClass_1");
                    return menu;
            }
        }

        /// <summary>
        /// Six parameter entries and no submenus, returned in slot order 0 to 5.
        /// </summary>
        internal class Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[6];
                    menu[0] =  new ParameterMenuListItem ("SPV_CurrentSysConditionUnion_1");
                    menu[1] =  new ParameterMenuListItem ("SPV_CurrentTimestamp_1");
                    menu[2] =  new ParameterMenuListItem ("SPV_PreviousSysConditionUnion_1");
                    menu[3] =  new ParameterMenuListItem ("SPV_PreviousTimestamp_1");
                    menu[4] =  new ParameterMenuListItem ("SPV_OperationHoursSinceReset_1");
                    menu[5] =  new ParameterMenuListItem ("SPV_OperationHours_1");
                    return menu;
            }
        }

        /// <summary>
        /// Eighteen entries made from six base names times three indices. Each base name appears
        /// with [0], [1] and [2] before the next base name starts.
        /// </summary>
        internal class Offline_SignalProcessing_1509799949_490280226_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[18];
                    // Element identifiers have the form base[index].base, so the base name appears
                    // twice in each string. For entry menu[k], the index is k mod 3 and the group
                    // is k div 3. For example, menu[7] gives 7 mod 3 = 1 and 7 div 3 = 2, which is
                    // element [1] of the third group, the mode entries.
                    menu[0] =  new ParameterMenuListItem ("C4W_NotchFilterEnable_1[0].C4W_NotchFilterEnable_1");
                    menu[1] =  new ParameterMenuListItem ("C4W_NotchFilterEnable_1[1].C4W_NotchFilterEnable_1");
                    menu[2] =  new ParameterMenuListItem ("C4W_NotchFilterEnable_1[2].C4W_NotchFilterEnable_1");
                    menu[3] =  new ParameterMenuListItem ("C4W_NotchFilterFrequency_1[0].C4W_NotchFilterFrequency_1");
                    menu[4] =  new ParameterMenuListItem ("C4W_NotchFilterFrequency_1[1].C4W_NotchFilterFrequency_1");
                    menu[5] =  new ParameterMenuListItem ("C4W_NotchFilterFrequency_1[2].C4W_NotchFilterFrequency_1");
                    menu[6] =  new ParameterMenuListItem ("C4W_NotchFilterMode_1[0].C4W_NotchFilterMode_1");
                    menu[7] =  new ParameterMenuListItem ("C4W_NotchFilterMode_1[1].C4W_NotchFilterMode_1");
                    menu[8] =  new ParameterMenuListItem ("C4W_NotchFilterMode_1[2].C4W_NotchFilterMode_1");
                    menu[9] =  new ParameterMenuListItem ("C4W_NotchFilterSteepness_1[0].C4W_NotchFilterSteepness_1");
                    menu[10] =  new ParameterMenuListItem ("C4W_NotchFilterSteepness_1[1].C4W_NotchFilterSteepness_1");
                    menu[11] =  new ParameterMenuListItem ("C4W_NotchFilterSteepness_1[2].C4W_NotchFilterSteepness_1");
                    menu[12] =  new ParameterMenuListItem ("C4W_RANFADisable_1[0].C4W_RANFADisable_1");
                    menu[13] =  new ParameterMenuListItem ("C4W_RANFADisable_1[1].C4W_RANFADisable_1");
                    menu[14] =  new ParameterMenuListItem ("C4W_RANFADisable_1[2].C4W_RANFADisable_1");
                    menu[15] =  new ParameterMenuListItem ("C4W_RANFZDisable_1[0].C4W_RANFZDisable_1");
                    menu[16] =  new ParameterMenuListItem ("C4W_RANFZDisable_1[1].C4W_RANFZDisable_1");
                    menu[17] =  new ParameterMenuListItem ("C4W_RANFZDisable_1[2].C4W_RANFZDisable_1");
                    return menu;
            }
        }

        /// <summary>
        /// Three parameter entries whose identifiers carry three different prefixes, mixed in one
        /// flat list with no submenus.
        /// </summary>
        internal class Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[3];
                    menu[0] =  new ParameterMenuListItem ("STD_AccessCode_1");
                    menu[1] =  new ParameterMenuListItem ("DISP_PrivateCode_1");
                    menu[2] =  new ParameterMenuListItem ("EIP_LongTag_1");
                    return menu;
            }
        }

        /// <summary>
        /// The longest list here: scalar identifiers mixed with indexed element identifiers, all
        /// parameter entries and no submenus.
        /// </summary>
        internal class Offline_RawValues_1523055270_235662438_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    // The 27 slots break down as 8 scalars (0 to 7), 2 damping elements (8 to 9),
                    // 1 scalar (10), 4 sensor elements (11 to 14), 8 resistance elements (15 to
                    // 22) and 4 scalars (23 to 26). That gives 8 + 2 + 1 + 4 + 8 + 4 = 27.
                    MenuListItem[] menu = new MenuListItem[27];
                    menu[0] =  new ParameterMenuListItem ("C4W_RawFlowValue_1");
                    menu[1] =  new ParameterMenuListItem ("C4W_RawMassFlow_1");
                    menu[2] =  new ParameterMenuListItem ("C4W_RawVolumeFlow_1");
                    menu[3] =  new ParameterMenuListItem ("C4W_RawCorrVolumeFlow_1");
                    menu[4] =  new ParameterMenuListItem ("C4W_RawDensity_1");
                    menu[5] =  new ParameterMenuListItem ("C4W_RawRefDensity_1");
                    menu[6] =  new ParameterMenuListItem ("C4W_RawViscosity_1");
                    menu[7] =  new ParameterMenuListItem ("C4W_RawViscosityTempComp_1");
                    menu[8] =  new ParameterMenuListItem ("C4W_RawDamping_1[0].C4W_RawDamping_1");
                    menu[9] =  new ParameterMenuListItem ("C4W_RawDamping_1[1].C4W_RawDamping_1");
                    menu[10] =  new ParameterMenuListItem ("C4W_RawTemperature_1");
                    // Two base names with two elements each, [0] then [1], taking slots 11 to 14.
                    menu[11] =  new ParameterMenuListItem ("C4W_RawASens1_1[0].C4W_RawASens1_1");
                    menu[12] =  new ParameterMenuListItem ("C4W_RawASens1_1[1].C4W_RawASens1_1");
                    menu[13] =  new ParameterMenuListItem ("C4W_RawASens2_1[0].C4W_RawASens2_1");
                    menu[14] =  new ParameterMenuListItem ("C4W_RawASens2_1[1].C4W_RawASens2_1");
                    // Resistance elements run from [0] to [7] in slots 15 to 22. Inserting an
                    // entry before this block shifts every later slot number by one and needs the
                    // array length raised to 28.
                    menu[15] =  new ParameterMenuListItem ("C4W_RawResistance_1[0].C4W_RawResistance_1");
                    menu[16] =  new ParameterMenuListItem ("C4W_RawResistance_1[1].C4W_RawResistance_1");
                    menu[17] =  new ParameterMenuListItem ("C4W_RawResistance_1[2].C4W_RawResistance_1");
                    menu[18] =  new ParameterMenuListItem ("C4W_RawResistance_1[3].C4W_RawResistance_1");
                    menu[19] =  new ParameterMenuListItem ("C4W_RawResistance_1[4].C4W_RawResistance_1");
                    menu[20] =  new ParameterMenuListItem ("C4W_RawResistance_1[5].C4W_RawResistance_1");
                    menu[21] =  new ParameterMenuListItem ("C4W_RawResistance_1[6].C4W_RawResistance_1");
                    menu[22] =  new ParameterMenuListItem ("C4W_RawResistance_1[7].C4W_RawResistance_1");
                    // From here to the end the entries are plain scalar identifiers again, in
                    // slots 23 to 26.
                    menu[23] =  new ParameterMenuListItem ("C4W_CorrectingZeroPoint_1");
                    menu[24] =  new ParameterMenuListItem ("C4W_CorrectingZeroPointStdDev_1");
                    menu[25] =  new ParameterMenuListItem ("C4W_RawRigidity_1");
                    menu[26] =  new ParameterMenuListItem ("C4W_RawConcentration_1");
                    return menu;
            }
        }

        /// <summary>
        /// Another single-link list: one MenuMenuListItem and no parameters.
        /// </summary>
        internal class Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[1];
                    // As with any menu link in this file, only this string ties the entry to its
                    // target. Renaming the target elsewhere without changing this string still
                    // compiles.
                    menu[0] =  new MenuMenuListItem ("Offline_OscAmplitudePage_646349842_1528829298_1");
                    return menu;
            }
        }

        /// <summary>
        /// Three parameter entries and no submenus, returned in slot order 0 to 2.
        /// </summary>
        internal class Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[3];
                    menu[0] =  new ParameterMenuListItem ("C4W_PressureMode_1");
                    menu[1] =  new ParameterMenuListItem ("C4W_FixPressure_1");
                    menu[2] =  new ParameterMenuListItem ("C4W_InputPressure_1");
                    return menu;
            }
        }

        /// <summary>
        /// Six parameter entries from two identifier prefixes that alternate in the order shown,
        /// returned in slot order 0 to 5.
        /// </summary>
        internal class Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[6];
                    menu[0] =  new ParameterMenuListItem ("FLOW_RefDensityForcing_1");
                    menu[1] =  new ParameterMenuListItem ("C4W_InputRefDensity_1");
                    menu[2] =  new ParameterMenuListItem ("FLOW_ForcedRefDensity_1");
                    menu[3] =  new ParameterMenuListItem ("FLOW_ReferenceTemperature_1");
                    menu[4] =  new ParameterMenuListItem ("FLOW_LinearExpansionCoeff_1");
                    menu[5] =  new ParameterMenuListItem ("FLOW_SquareExpansionCoeff_1");
                    return menu;
            }
        }

        /// <summary>
        /// One MenuMenuListItem only, built the same way as the other single-link lists in this
        /// file.
        /// </summary>
        internal class Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[1];
                    menu[0] =  new MenuMenuListItem ("Offline_OscFrequency2Page_1944857917_1576257258_1");
                    return menu;
            }
        }

        /// <summary>
        /// The only list here with several submenu links: four MenuMenuListItem entries and no
        /// parameters. Its visible content therefore comes entirely from the four referenced menus.
        /// </summary>
        internal class Offline_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[4];
                    // The four identifiers share the same middle number, which also appears in
                    // this class name. Nothing in the code enforces that match, so it must be kept
                    // by hand when an entry is edited.
                    menu[0] =  new MenuMenuListItem ("Offline_AmpProperties_1064126728_1594876506_1");
                    menu[1] =  new MenuMenuListItem ("Offline_AmpSupervision_2144373768_1594876506_1");
                    menu[2] =  new MenuMenuListItem ("Offline_OutputSignals_490280226_1594876506_1");
                    menu[3] =  new MenuMenuListItem ("Offline_InputSimulation_497340733_1594876506_1");
                    return menu;
            }
        }

        /// <summary>
        /// Eight indexed elements of one base name and no submenus.
        /// </summary>
        internal class Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList()
            {
                    MenuListItem[] menu = new MenuListItem[8];
                    // Element [k] sits in slot k, from [0] in menu[0] to [7] in menu[7]. Adding
                    // element [8] means adding menu[8] and raising the length to 9.
                    menu[0] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1");
                    menu[1] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1");
                    menu[2] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1");
                    menu[3] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1");
                    menu[4] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1");
                    menu[5] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1");
                    menu[6] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1");
                    menu[7] =  new ParameterMenuListItem ("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1");
                    return menu;
            }
        }
    }
