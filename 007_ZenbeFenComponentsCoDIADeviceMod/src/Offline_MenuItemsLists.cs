/*
 * Builds fixed, ordered lists of menu entries for a set of pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList creates a new List<MenuListItem>, appends entries in
 * a hard-coded order and returns them as an array. Every entry is a ParameterMenuListItem or a
 * MenuMenuListItem, built from one identifier string that is passed on unchanged, so a misspelled
 * identifier is not caught here. The classes share no state and need no call order. Each call
 * allocates new objects, so a caller can change a returned array without affecting later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Collections.Generic;

    /// <summary>
    /// Returns fourteen parameter entries. Most are plain names, but four use an indexed form, and
    /// the order of the Add calls below is the order of the returned array.
    /// </summary>
    internal class Offline_MSPTestPointsPage_1835570023_1219903633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Fills a local list and copies it with ToArray, so the result is never null. Its length
        /// equals the number of Add calls, 14 here, and adding or removing a line changes the
        /// length that callers see.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("MID_MSPStatus_1"));
            listItems.Add(new ParameterMenuListItem("MID_MSPError_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoilImpedance_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoilHighRegulationError_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoilLowRegulationError_1"));
            listItems.Add(new ParameterMenuListItem("MID_MSPTimeoutCP_1"));
            listItems.Add(new ParameterMenuListItem("MID_PWMCP_1"));
            listItems.Add(new ParameterMenuListItem("MID_PWMUHoldVoltage_1"));
            // The bracketed text, for example [0] then [1], is part of the identifier string
            // itself. Two strings that share a base name with indices 0 and 1 become two separate
            // entries, so dropping either line removes one element from the list.
            listItems.Add(new ParameterMenuListItem("MID_TShot_1[0].MID_TShot_1"));
            listItems.Add(new ParameterMenuListItem("MID_TShot_1[1].MID_TShot_1"));
            listItems.Add(new ParameterMenuListItem("MID_UHold_1[0].MID_UHold_1"));
            listItems.Add(new ParameterMenuListItem("MID_UHold_1[1].MID_UHold_1"));
            listItems.Add(new ParameterMenuListItem("MID_VCore_1"));
            listItems.Add(new ParameterMenuListItem("MID_VCore2_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Holds only MenuMenuListItem entries, each built from an identifier string. The number
    /// 1863636878 in this class name also appears in both identifiers it lists.
    /// </summary>
    internal class Offline_EventHandling_1863636878_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a two-element array; the first identifier comes before the second because it is
        /// added first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new MenuMenuListItem("Offline_EventHandlingPage_148554212_1863636878_1"));
            listItems.Add(new MenuMenuListItem("Offline_EventClassConfiguration_88989553_1863636878_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Four parameter entries, returned in the order they are added.
    /// </summary>
    internal class Offline_CoatingPropertiesPage_1871620797_535528731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("MID_CoatingMode_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoatingPRef_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoatingZEmpty_1"));
            listItems.Add(new ParameterMenuListItem("MID_CoatingPEmpty_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Returns four MenuMenuListItem entries. Three identifiers differ only in their final suffix,
    /// _1, _2 and _3, and each of them is a separate entry, so all three lines are needed. The
    /// number 1969218652 in this class name recurs in all four identifiers.
    /// </summary>
    internal class Offline_Application_1969218652_1154666680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The order of the three suffixed identifiers, followed by the fourth identifier, is the
        /// order of the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new MenuMenuListItem("Offline_TotalInventoryCounterExpert_775296938_1969218652_1"));
            listItems.Add(new MenuMenuListItem("Offline_TotalInventoryCounterExpert_775296938_1969218652_2"));
            listItems.Add(new MenuMenuListItem("Offline_TotalInventoryCounterExpert_775296938_1969218652_3"));
            listItems.Add(new MenuMenuListItem("Offline_InventoryCounter_1383435211_1969218652_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Six parameter entries taken from three suffixed groups, _1 to _3, with two names per group.
    /// </summary>
    internal class Offline_TotalizerPage_1989351204_456246060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // The Value and OverflowValue names for one suffix are added next to each other,
            // before the next suffix starts. Reordering these lines regroups the returned array.
            listItems.Add(new ParameterMenuListItem("TIC_Value_1"));
            listItems.Add(new ParameterMenuListItem("TIC_OverflowValue_1"));
            listItems.Add(new ParameterMenuListItem("TIC_Value_2"));
            listItems.Add(new ParameterMenuListItem("TIC_OverflowValue_2"));
            listItems.Add(new ParameterMenuListItem("TIC_Value_3"));
            listItems.Add(new ParameterMenuListItem("TIC_OverflowValue_3"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Six parameter entries whose names differ only by the digit after Out, added from 1 to 6.
    /// </summary>
    internal class Offline_ProcessValuesExpertPage_1999712512_1021116804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("FLOW_Out1Value_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_Out2Value_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_Out3Value_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_Out4Value_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_Out5Value_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_Out6Value_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// The shortest list in this group: GetList returns a one-element array holding a single
    /// parameter entry.
    /// </summary>
    internal class Offline_AdministrationPage_2025619312_396125709_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("DISP_PrivateCode_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// First of three classes whose names differ only in the final suffix. Each builds the same
    /// four-name pattern and ends every identifier with its own suffix, here _1.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // Keep this sequence of four names the same in all three sibling classes so that their
            // lists line up entry for entry; they differ only in the trailing _1, _2 or _3.
            listItems.Add(new ParameterMenuListItem("TIC_Channel_1"));
            listItems.Add(new ParameterMenuListItem("TIC_TotUnit_1"));
            listItems.Add(new ParameterMenuListItem("TIC_SumMode_1"));
            listItems.Add(new ParameterMenuListItem("TIC_FailsafeMode_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Second class in the suffixed set. It repeats the _1 list with every identifier ending in _2.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("TIC_Channel_2"));
            listItems.Add(new ParameterMenuListItem("TIC_TotUnit_2"));
            listItems.Add(new ParameterMenuListItem("TIC_SumMode_2"));
            listItems.Add(new ParameterMenuListItem("TIC_FailsafeMode_2"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Third class in the suffixed set, with every identifier ending in _3. A fourth instance would
    /// need another class in this pattern.
    /// </summary>
    internal class Offline_TotalInventoryCounterPage_2050341965_172049989_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("TIC_Channel_3"));
            listItems.Add(new ParameterMenuListItem("TIC_TotUnit_3"));
            listItems.Add(new ParameterMenuListItem("TIC_SumMode_3"));
            listItems.Add(new ParameterMenuListItem("TIC_FailsafeMode_3"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Six parameter entries, returned in the order they are added.
    /// </summary>
    internal class Offline_Display_2_2075087496_705800689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("DISP_AlternatingTime_1"));
            listItems.Add(new ParameterMenuListItem("DISP_DampingTime_1"));
            listItems.Add(new ParameterMenuListItem("DISP_MainMeasDesignation_1"));
            listItems.Add(new ParameterMenuListItem("DISP_FreeText_1"));
            listItems.Add(new ParameterMenuListItem("DISP_SeparationCharacter_1"));
            listItems.Add(new ParameterMenuListItem("DISP_BackLight_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Three parameter entries. The first name starts with a different prefix from the two that
    /// follow, and entries with different prefixes can sit together in the same list.
    /// </summary>
    internal class Offline_SensorAdjustmentExpertPage_2085974822_1029847087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("FLOW_InstallationDirection_1"));
            listItems.Add(new ParameterMenuListItem("MID_IntegrationTime_1"));
            listItems.Add(new ParameterMenuListItem("MID_MeasuringPeriod_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Five parameter entries with mixed prefixes, in the order they are added.
    /// </summary>
    internal class Offline_CalibrationPage_2092235160_1559688803_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("Dev_NominalDiameter_1"));
            listItems.Add(new ParameterMenuListItem("MID_CalibrationFactor_1"));
            listItems.Add(new ParameterMenuListItem("MID_ZeroPoint_1"));
            listItems.Add(new ParameterMenuListItem("Dev_CalHistoryDisable_1"));
            listItems.Add(new ParameterMenuListItem("MID_ConductivityCalFactor_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Four parameter entries; the returned array keeps the order of these Add calls.
    /// </summary>
    internal class Offline_LowFlowCutoffPage_2097225594_164414924_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            listItems.Add(new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_LowFlowLimit_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_PressureShockSuppression_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Nine parameter entries: one configuration name first, then eight names that differ only in
    /// the number after Diag.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // The Diag numbers are not in ascending order; 302 comes last. The array keeps this
            // Add order exactly, so sorting these lines would change what callers receive.
            listItems.Add(new ParameterMenuListItem("SPV_EventClassIncompHWConfiguration_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"));
            listItems.Add(new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Eight entries that share one base name and use indices 0 to 7 in the indexed form
    /// name[i].name.
    /// </summary>
    internal class Offline_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // Each index is a separate identifier string, so the count of lines here sets how many
            // elements appear. Skipping an index leaves a gap, not an empty entry.
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[0].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[1].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[2].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[3].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[4].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[5].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[6].MID_PlantFormulaValue_1"));
            listItems.Add(new ParameterMenuListItem("MID_PlantFormulaValue_1[7].MID_PlantFormulaValue_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Eight parameter entries with three different prefixes, in the order they are added.
    /// </summary>
    internal class Offline_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // The first three names relate to temperature and the next five to density, and each
            // group stays together in the array.
            listItems.Add(new ParameterMenuListItem("MID_TemperatureMode_1"));
            listItems.Add(new ParameterMenuListItem("PNIO_FailSafeTypeExtTemperature_1"));
            listItems.Add(new ParameterMenuListItem("PNIO_FailSafeValueExtTemperature_1"));
            listItems.Add(new ParameterMenuListItem("MID_DensityMode_1"));
            listItems.Add(new ParameterMenuListItem("MID_FixedDensity_1"));
            listItems.Add(new ParameterMenuListItem("FLOW_ReferenceDensity_1"));
            listItems.Add(new ParameterMenuListItem("PNIO_FailSafeTypeExtDensity_1"));
            listItems.Add(new ParameterMenuListItem("PNIO_FailSafeValueExtDensity_1"));

            return listItems.ToArray();
        }

        #endregion
    }

    /// <summary>
    /// Ten parameter entries, the longest list here: nine names with the same prefix, then one with
    /// a different prefix.
    /// </summary>
    internal class Offline_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            List<MenuListItem> listItems = new List<MenuListItem>();

            // The nine unit names come first and the date-time format name is added last, so it
            // always ends up at index 9 of the returned array.
            listItems.Add(new ParameterMenuListItem("SU_VolumeFlow_1"));
            listItems.Add(new ParameterMenuListItem("SU_Volume_1"));
            listItems.Add(new ParameterMenuListItem("SU_Conductivity_1"));
            listItems.Add(new ParameterMenuListItem("SU_Temperature_1"));
            listItems.Add(new ParameterMenuListItem("SU_MassFlow_1"));
            listItems.Add(new ParameterMenuListItem("SU_Mass_1"));
            listItems.Add(new ParameterMenuListItem("SU_Density_1"));
            listItems.Add(new ParameterMenuListItem("SU_CorrVolumeFlow_1"));
            listItems.Add(new ParameterMenuListItem("SU_CorrVolume_1"));
            listItems.Add(new ParameterMenuListItem("Dev_DateTimeFormat_1"));

            return listItems.ToArray();
        }

        #endregion
    }
}
