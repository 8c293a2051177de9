/*
 * Describes a tree of device menus as fixed data. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds an array of list items in display order.
 * ParameterMenuListItem entries hold the id of one parameter. MenuMenuListItem entries hold the id
 * of another menu, and some of those ids equal a class name here with the _MenuItemsList suffix
 * dropped. In each MenuMenuListItem id here, the second number equals the enclosing class's first
 * number, so renaming one side alone loses the match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Holds seven parameter entries and no submenus. Its second number, 535528731, is the first
    /// number of the Online_SensProperties_535528731_1113231527_1 entry in Online_Sensors, so by
    /// the naming pattern this page sits under that menu.
    /// </summary>
    internal class Online_SensPropertiesPage_923258879_535528731_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Takes no input and reads no fields, so the result depends only on the literals below;
        /// the same holds for each GetList in this namespace, and calls may come in any order or
        /// repeat.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that sorts or overwrites elements
            // changes only its own copy; the element order is the order written here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ChargePumpVoltage_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ShortCircuitTime_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds only two parameter ids, both with the PNIO_ prefix; there is no MenuMenuListItem
    /// entry, so nothing branches further from this list.
    /// </summary>
    internal class Online_ProfinetConfig_952696718_657046319_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_NameOfStation_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PNIO_ManufacturerSpecificDiagnostics_1")};

        }

        #endregion
    }

    /// <summary>
    /// Acts purely as a parent menu: all six entries are MenuMenuListItem ids whose second number,
    /// 1011189841, repeats this class's first number. The second entry matches the class
    /// Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList further down, whose list holds
    /// the eight MID_PlantFormula_1 elements.
    /// </summary>
    internal class Online_PlantFormulas_1011189841_1290074706_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaNames_897836311_1011189841_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulas_1126844316_1011189841_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PlantFormulaValues_2116885943_1011189841_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageFormulas_1327927866_1011189841_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MessageNumbers_164323850_1011189841_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SpecialFormulas_779515235_1011189841_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds three MDI_ parameter ids ending in _2, where most ids here end in _1. The suffix is
    /// part of the id string, so dropping or changing it produces a different id.
    /// </summary>
    internal class Online_SensorInfoPage_1018820333_477960363_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleHardwareRevision_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleName_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MDI_ModuleSerialNumber_2")};

        }

        #endregion
    }

    /// <summary>
    /// Holds a single submenu entry carrying this class's first number, 1021116804, in its second
    /// slot. This class is itself the match for the
    /// Online_ProcessValuesExpert_1021116804_1068925615_1 entry that Online_MeasuredValuesExpert
    /// lists.
    /// </summary>
    internal class Online_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpertPage_1999712512_1021116804_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds eight submenu entries. Online_TotalInventoryCounter_172049989_1023245531 appears three
    /// times, with final numbers 1, 2 and 3. Each is a separate id written out in full, so adding a
    /// fourth means adding another literal here.
    /// </summary>
    internal class Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetupPage_1219814394_1023245531_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment_449788331_1023245531_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_172049989_1023245531_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_172049989_1023245531_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalInventoryCounter_172049989_1023245531_3"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplaySetup_705800689_1023245531_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitry_678191562_1023245531_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Administration_396125709_1023245531_1")};

        }

        #endregion
    }

    /// <summary>
    /// Lists its two SPV_ parameters directly. Online_EventLogBook further down, by contrast, holds
    /// only a submenu entry.
    /// </summary>
    internal class Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_FilterOptions_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClearEventList_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds two submenus. The second has first number 1273186504, which reappears as the second
    /// number of Online_ProcessAdjustmentPage_1054599197_1273186504_1 below. Following the pattern,
    /// Online_Sensors leads through this menu and Online_ProcessVariablesAdjustment down to the ten
    /// FLOW_ parameters.
    /// </summary>
    internal class Online_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpertPage_2085974822_1029847087_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessVariablesAdjustment_1273186504_1029847087_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds two submenu entries, both carrying 1041478117. Its own second number, 145686474, is
    /// shared with Online_EventLogBook, so by the naming pattern both classes hang under the same
    /// parent.
    /// </summary>
    internal class Online_MeasuredValues_1041478117_145686474_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValues_337123076_1041478117_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizers_456246060_1041478117_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds one submenu, whose id matches the class
    /// Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList defined below; that class
    /// lists the nine SU_ parameters.
    /// </summary>
    internal class Online_ArbitraryUnits_1049264214_502244147_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ArbitraryUnitsPage_1063717161_1049264214_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds ten parameters in fixed pairs, offset before scale, for outputs 1 to 5. The offset of
    /// output N sits at index 2N-2 and its scale at 2N-1; for output 3 that is indices 4 and 5.
    /// </summary>
    internal class Online_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Offset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Scale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Offset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Scale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Offset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Scale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Offset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Scale_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Offset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Scale_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds nine parameters in three groups of text, offset and factor: volume, then mass, then
    /// corrected volume. Group g, counted from 0, starts at index 3g, so the mass group covers
    /// indices 3 to 5 and corrected volume covers 6 to 8.
    /// </summary>
    internal class Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeText_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeOffset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserVolumeFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassText_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassOffset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserMassFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeText_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeOffset_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_UserCorrVolumeFactor_1")};

        }

        #endregion
    }

    /// <summary>
    /// Is the first entry in Online_Sensors and lists two submenus carrying its own first number,
    /// 1068925615. The first of them matches Online_ProcessValuesExpert above, forming the chain
    /// Online_Sensors, then this class, then Online_ProcessValuesExpert.
    /// </summary>
    internal class Online_MeasuredValuesExpert_1068925615_1113231527_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpert_1021116804_1068925615_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersExpert_72672684_1068925615_1")};

        }

        #endregion
    }

    /// <summary>
    /// Lists three SPV_ simulation parameters directly, with no submenus.
    /// </summary>
    internal class Online_SimulationExpertPage3_1072314342_214681273_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds one submenu entry whose second number, 1072867059, repeats this class's first number.
    /// This class's own second number, 145686474, matches Online_MeasuredValues.
    /// </summary>
    internal class Online_EventLogBook_1072867059_145686474_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookPage_635295051_1072867059_1")};

        }

        #endregion
    }

    /// <summary>
    /// Like Online_ArbitraryUnits and Online_EventLogBook, wraps a single page entry. That entry's
    /// second number, 1108250104, equals this class's first number.
    /// </summary>
    internal class Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumTemperaturePage_1689542642_1108250104_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds eight submenu entries, each carrying 1113231527. The MeasuredValuesExpert and
    /// SensorAdjustmentExpert ids match classes defined here. The last entry's first number,
    /// 535528731, is the second number of Online_SensPropertiesPage at the top.
    /// </summary>
    internal class Online_Sensors_1113231527_1154666680_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesExpert_1068925615_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpert_502244147_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters_223552939_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensation_674031161_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpert_1029847087_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration_1559688803_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPoints_1219903633_1113231527_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensProperties_535528731_1113231527_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds thirty-one parameters: one counter, then elements 0 to 14 of
    /// Dev_CalTimeHistoryEntriesString_1, then elements 0 to 14 of
    /// Dev_CalHistoryCalibrationFactor_1. Each element id is written as Name[i].Name. Element i's
    /// time sits at index 1+i and its factor at 16+i, so element 4 lands at indices 5 and 20.
    /// </summary>
    internal class Online_CalibrationHistoryPage_1126305804_469114815_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All fifteen time entries precede all fifteen factor entries, so lengthening one
            // history shifts every factor index; each literal has to be edited to keep the two
            // ranges aligned.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCounterCompatible_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1")};

        }

        #endregion
    }

    /// <summary>
    /// Holds elements 0 to 7 of MID_PlantFormula_1 in index order, in the same Name[i].Name form.
    /// Its second number, 1011189841, matches Online_PlantFormulas_1011189841_1290074706_1, which
    /// lists this menu's id as its second entry.
    /// </summary>
    internal class Online_PlantFormulas_1126844316_1011189841_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[0].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[1].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[2].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[3].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[4].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[5].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[6].MID_PlantFormula_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_PlantFormula_1[7].MID_PlantFormula_1")};

        }

        #endregion
    }
}
