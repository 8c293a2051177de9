/*
 * Supplies fixed menu contents to the EDD data-object framework. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a fresh array whose entries name
 * either device parameters (ParameterMenuListItem) or other menus (MenuMenuListItem) by string id.
 * No class holds fields, so calls can come in any order and any number of times, and callers may
 * change a returned array without affecting later calls. Entries keep the order written in each
 * initializer, and every list here holds only one of the two item kinds.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Lists six parameter ids in three pairs: TIC_Value_n directly followed by
    /// TIC_OverflowValue_n, for n = 1, then 2, then 3.
    /// </summary>
    internal class Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// GetList takes no input and reads no state. The element type is MenuListItem, so both
        /// ParameterMenuListItem and MenuMenuListItem entries must convert to it to share one
        /// array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The blank lines inside the initializer only group the pairs in the source and add no
            // entries. Tracing the indices: GetList()[0] is TIC_Value_1, [1] is
            // TIC_OverflowValue_1, and [5] is TIC_OverflowValue_3, so Length is 6.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1"),
			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1"),

			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2"),
			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2"),

			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3"),
			 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3")
            };
        }

        #endregion
    }

    /// <summary>
    /// A two-entry parameter list in which C4W_OscDampingMin_1 comes before C4W_OscDampingMax_1.
    /// Both ids carry the same _1 suffix.
    /// </summary>
    internal class Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new two-element array is allocated on every call instead of being cached, so no caller
        /// can see another caller's changes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OscDampingMin_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_OscDampingMax_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Lists fifteen parameter ids in this order: three scalar ids, six indexed C4W_C_1 ids, five
    /// indexed C4W_A_1 ids, and finally Dev_CalHistoryDisable_1.
    /// </summary>
    internal class Offline_CalibrationPage_122689261_588563044_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Indexed ids have the shape name[index].name, with indices counted from 0. C4W_C_1
            // runs from [0] to [5] and C4W_A_1 from [0] to [4]. The two runs differ in length, so
            // adding an index to one does not mean adding one to the other. The scalar Dev_ ids
            // sit at array positions 2 and 14.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CalibrationFactor_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ZeroPoint_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[0].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[1].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[2].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[3].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[4].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_C_1[5].C4W_C_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[0].C4W_A_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[1].C4W_A_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[2].C4W_A_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[3].C4W_A_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_A_1[4].C4W_A_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryDisable_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Lists 32 indexed parameter ids, C4W_PlantFormulaValue_1[0] through [31], in ascending order
    /// with no gaps or repeats.
    /// </summary>
    internal class Offline_PlantFormulaValues_125914508_324958438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The result is rebuilt from literals on every call, so the 32 entries cost one array
        /// allocation plus 32 item constructions each time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Only the bracketed index changes from entry to entry. The mix of tabs and spaces in
            // the indentation has no effect on the array. Position k holds index k, so
            // GetList()[31] is the [31] id and Length is 32.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[0].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[1].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[2].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[3].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[4].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[5].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[6].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[7].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[8].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[9].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[10].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[11].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[12].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[13].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[14].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[15].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[16].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[17].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[18].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[19].C4W_PlantFormulaValue_1"),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[20].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[21].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[22].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[23].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[24].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[25].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[26].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[27].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[28].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[29].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[30].C4W_PlantFormulaValue_1"),
				 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_PlantFormulaValue_1[31].C4W_PlantFormulaValue_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Nests three further menus rather than parameters. Each referenced id ends in _129948740_1,
    /// and 129948740 is the first number in this class's name.
    /// </summary>
    internal class Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The framework receives only id strings here. Resolving each id to its menu happens
        /// outside this method.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order is base settings, then verification, then monitoring.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_1768281044_129948740_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatVerificationExpert_320406096_129948740_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatMonitoringExpert_1333331210_129948740_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Returns five menu references. All of them end in _138479464_1, which matches this class's
    /// first number.
    /// </summary>
    internal class Offline_SensSettings_138479464_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Like the other providers, this holds no reference to the menus it names; it only repeats
        /// their id strings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ids run SensSettingsPage, ReservedFloats, Controllers, CSI, DampingFilterPage,
            // and that is the order of the returned array.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensSettingsPage_417711108_138479464_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ReservedFloats_1612751727_138479464_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Controllers_1276680127_138479464_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CSI_1075824992_138479464_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DampingFilterPage_1638120712_138479464_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Lists six MDI_Module ids ending in _1: firmware revision, firmware build number, hardware
    /// revision, name, serial number and bootloader revision, in that order.
    /// </summary>
    internal class Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every entry is a ParameterMenuListItem, so this list names parameters only and nests
            // no menus.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleBootloaderRevision_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// A single-entry menu list that points to Offline_EmptyPipeDetPage_373016845_154751816_1. The
    /// 154751816 in that id is this class's first number.
    /// </summary>
    internal class Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The returned array has Length 1, so callers that index [0] always get the one
            // reference.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetPage_373016845_154751816_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// A one-parameter list. Its only id, FLOW_In7DampingTime_1, uses the FLOW_ prefix that also
    /// appears in the simulation list further down.
    /// </summary>
    internal class Offline_ConcentrationDamping_156416942_1336200079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array holds exactly one ParameterMenuListItem.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In7DampingTime_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Wraps one menu reference whose id ends in _166425364_1. The trailing number 882679735 in
    /// this class's name is shared only with the SignalAsymmetry provider.
    /// </summary>
    internal class Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Ends the list after one MenuMenuListItem, so the array length is 1.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CarrierTemperaturePage_793993760_166425364_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Two STD_ parameter ids: STD_UserLevel_1 at [0] and STD_LockingState_1 at [1].
    /// </summary>
    internal class Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Fourteen parameter ids. Thirteen end in Assignable_1, and C4W_BoardTemperatureFormula_1 sits
    /// at position 5. This class's second number, 324958438, is shared with the PlantFormulaValues
    /// provider.
    /// </summary>
    internal class Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Mass flow comes first and carrier mass flow last. Inserting an id anywhere between
            // them shifts the index of every later entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_MassFlowAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_VolumeFlowAssignable_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DensityAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RefDensityAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_BoardTemperatureFormula_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TemperatureAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DynamicViscosityAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_KinematicViscosityAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_DynViscosityTempCompAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_KinViscosityTempCompAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_TargetMassFlowAssignable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_CarrierMassFlowAssignable_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// One menu reference, Offline_SensorAdjustmentPage_753900842_176192172_1, whose middle number
    /// matches this class's first number.
    /// </summary>
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array, built fresh on each call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Its single menu id reuses the base name HeartbeatBaseSettings but has different numbers, so
    /// the provider's own name and the referenced id are distinct strings.
    /// </summary>
    internal class Offline_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The id's 176207156 equals this class's first number, following the same pattern as
            // the other menu references in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettings_1261493687_176207156_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// One menu reference whose base name, CalculatedValuesPage, differs from this class's name.
    /// The link shows only in the shared number 185054369.
    /// </summary>
    internal class Offline_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A single MenuMenuListItem, so the returned Length is 1.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CalculatedValuesPage_1560976159_185054369_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// One menu reference, ending in _193647492_1 to match this class's first number. Its trailing
    /// 882679735 is the same as in the CarrierTemperature provider.
    /// </summary>
    internal class Offline_SignalAsymmetry_193647492_882679735_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array with no parameter entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SignalAsymmetryPage_782494151_193647492_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// One menu reference, Offline_SensorInfoPage_801480322_198074752_1. The trailing 2062307054 in
    /// this class's name is shared with the HeartbeatExpert provider.
    /// </summary>
    internal class Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A one-element array; the referenced id's middle number 198074752 matches this
            // class's first number.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorInfoPage_801480322_198074752_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Two FLOW_ parameter ids, with the selector at [0] before the value at [1].
    /// </summary>
    internal class Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both ids end in _1, like every other parameter id in this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Six parameter ids: one CDIIP_ id, then the single EIP_ id at [1], then four more CDIIP_ ids.
    /// </summary>
    internal class Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // After EIP_HWIPDipSwitch_1 the order is DHCP client switch, device IP address, subnet
            // mask and standard gateway. Entries are returned exactly as written, with nothing
            // filtered or sorted.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("EIP_HWIPDipSwitch_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Nine parameter ids in three blocks of three. Each block covers indices [0] to [2] of one
    /// array id, in the order controller, early flow, flow.
    /// </summary>
    internal class Offline_OutputBandwidths_228712745_490280226_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The ids use the same name[index].name shape as the calibration list. Block b, index
            // i lands at array position 3*b + i; for example C4W_FlowStopband_1[1] is at 3*2 + 1 =
            // 7.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ControllerStopband_1[0].C4W_ControllerStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ControllerStopband_1[1].C4W_ControllerStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ControllerStopband_1[2].C4W_ControllerStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_EarlyFlowStopband_1[0].C4W_EarlyFlowStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_EarlyFlowStopband_1[1].C4W_EarlyFlowStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_EarlyFlowStopband_1[2].C4W_EarlyFlowStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FlowStopband_1[0].C4W_FlowStopband_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FlowStopband_1[1].C4W_FlowStopband_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_FlowStopband_1[2].C4W_FlowStopband_1")
            };
        }

        #endregion
    }

    /// <summary>
    /// Two SPV_ parameter ids, with the failsafe mode at [0] and the event at [1].
    /// </summary>
    internal class Offline_SimulationPage3_232086691_396879129_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The last provider here follows the same pattern as the rest: a fresh literal array
            // on every call, with no fields and no dependence on other providers.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1")
            };
        }

        #endregion
    }
}
