/*
 * Supplies fixed, ordered menu contents. Each class implements IEDDMenuItemsListProvider through a
 * GetList method that allocates a new array and fills it slot by slot with entries built from name
 * strings, either ParameterMenuListItem or MenuMenuListItem; every list in this file uses only one
 * of the two kinds. None of the classes hold fields or share state, so GetList can be called any
 * number of times in any order, and each call hands back a new array the caller may change freely.
 * Several lists repeat one layout with only a trailing digit changed, so an edit to one usually
 * needs the same edit in its siblings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class representing Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList
    /// </summary>
    internal class Offline_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates eleven slots and fills indices 0 to 10 in order. The array length and the
        /// highest index written must stay in step: writing past the end throws
        /// IndexOutOfRangeException on every call, and a slot that is never assigned comes back as
        /// null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[11];
            // Slot order is the order callers receive, so moving an assignment reorders the
            // returned list. Every name here ends in _1 and uses the constructor that takes only a
            // name.
            listItems[0] = new ParameterMenuListItem("PFS_StateMode_1");
            listItems[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
            listItems[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            listItems[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            listItems[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            listItems[5] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            listItems[6] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            listItems[7] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            listItems[8] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            listItems[9] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            listItems[10] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six MenuMenuListItem entries whose names differ only in the trailing digit, 1
        /// through 6. Adding a seventh means raising the length on the next line to 7 as well, or
        /// the new assignment throws.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_1");
            listItems[1] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_2");
            listItems[2] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_3");
            listItems[3] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_4");
            listItems[4] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_5");
            listItems[5] = new MenuMenuListItem("Offline_AnalogInput_X_Values_181687929_1035588947_6");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList
    /// </summary>
    internal class Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single-entry list: the array has length 1, so index 0 is the only slot that may be
        /// written, and callers iterating the result see exactly one element.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_CommunicationSetup_215073355_1038170593_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList
    /// </summary>
    internal class Offline_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six ParameterMenuListItem entries at indices 0 to 5. Every name shares the PFS_Pulse
        /// prefix and the _1 suffix, the same naming pattern as the status and frequency lists
        /// around it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            listItems[1] = new ParameterMenuListItem("PFS_PulseValue_1");
            listItems[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
            listItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            listItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            listItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList
    /// </summary>
    internal class Offline_FrequencyOutputPage_1094166644_694201141_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries are not sorted by name: the failsafe mode sits at index 0 while the failsafe
        /// value sits at index 4. The returned order is simply the order of these assignments, so
        /// keep it when adding or removing names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[10];
            listItems[0] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            listItems[1] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            listItems[2] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            listItems[3] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            listItems[4] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            listItems[5] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            listItems[6] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            listItems[7] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            listItems[8] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            listItems[9] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList
    /// </summary>
    internal class Offline_ReferenceValues_1103497829_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds one MenuMenuListItem, so the array length is 1 and only index 0 is filled.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_ReferenceValuesPage_907215964_1103497829_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList
    /// </summary>
    internal class Offline_SimulationExpert_1119281749_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three menu entries. The one at index 2,
        /// Offline_SimulationExpertPage3_1150010538_1119281749_1, is spelled the same as a class
        /// further down once that class's _MenuItemsList suffix is dropped, so renaming either one
        /// breaks the textual match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("Offline_SimulationExpertPage1_214148137_1119281749_1");
            listItems[1] = new MenuMenuListItem("Offline_SimulationExpertPage2_1755821161_1119281749_1");
            listItems[2] = new MenuMenuListItem("Offline_SimulationExpertPage3_1150010538_1119281749_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_Setup_1121424190_0_1_MenuItemsList
    /// </summary>
    internal class Offline_Setup_1121424190_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven menu entries at indices 0 to 6. The entry at index 2,
        /// Offline_CommunicationSetup_1038170593_1121424190_1, matches the class above without its
        /// _MenuItemsList suffix, so both spellings must change together to keep that match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[7];
            listItems[0] = new MenuMenuListItem("Offline_SystemUnits_494523137_1121424190_1");
            listItems[1] = new MenuMenuListItem("Offline_FluidSelection_799557774_1121424190_1");
            listItems[2] = new MenuMenuListItem("Offline_CommunicationSetup_1038170593_1121424190_1");
            listItems[3] = new MenuMenuListItem("Offline_AnalogInputs_1367472506_1121424190_1");
            listItems[4] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1652693260_1121424190_1");
            listItems[5] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_563428578_1121424190_1");
            listItems[6] = new MenuMenuListItem("Offline_AdvancedSetup_1645818079_1121424190_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList
    /// </summary>
    internal class Offline_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four ParameterMenuListItem entries, all with the FLOW_ prefix rather than the PFS_
        /// prefix of the output lists above. The length of 4 matches indices 0 to 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            listItems[1] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            listItems[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            listItems[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList
    /// </summary>
    internal class Offline_ProcessValues_1135896965_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A one-slot list that holds a single MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_ProcessValuesPage_1752801226_1135896965_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList
    /// </summary>
    internal class Offline_ProcessParameters_1142674156_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three MenuMenuListItem entries at indices 0 to 2. Adding a fourth needs the length
        /// raised to 4 first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[3];
            listItems[0] = new MenuMenuListItem("Offline_ProcessParametersPage_1708772557_1142674156_1");
            listItems[1] = new MenuMenuListItem("Offline_LowFlowCutoff_956782817_1142674156_1");
            listItems[2] = new MenuMenuListItem("Offline_EmptyPipeDetection_154751816_1142674156_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList
    /// </summary>
    internal class Offline_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two ParameterMenuListItem entries, both with the SPV_Simulation prefix. The length of 2
        /// covers indices 0 and 1 only.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            listItems[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_Display_1153713834_1654082446_1_MenuItemsList
    /// </summary>
    internal class Offline_Display_1153713834_1654082446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Another single-entry menu list: the length is 1 and index 0 holds one MenuMenuListItem.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_DisplayPage_35783678_1153713834_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_SystemPage_1163301023_1354255253_1_MenuItemsList
    /// </summary>
    internal class Offline_SystemPage_1163301023_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// One of two single-entry lists in this file whose entry is a ParameterMenuListItem rather
        /// than a menu; the other is the Offline_Output1Page list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the first of six lists with the same layout. Slot 0 uses the three-argument
        /// constructor with 0 and MenuListItemAttribute.ReadOnly, while the three slots after it
        /// use the name-only form.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            // This is the only constructor form in the file that sets an attribute; the entry
            // carries MenuListItemAttribute.ReadOnly, and the first argument is passed as 0 here
            // and in all six sibling lists.
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_1");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_1");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_1");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the _1 list, with every name ending in _2 instead. Keep the ReadOnly
        /// entry at index 0 and the name-only entries at indices 1 to 3, as in the other five
        /// lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_2");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_2");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_2");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_2");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Third list of the six: the layout is unchanged and every name ends in _3. A change to
        /// the entry order or to the ReadOnly flag normally has to be copied to all six classes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_3");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_3");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_3");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourth list of the six, with the names ending in _4. Only the trailing digit differs
        /// from its siblings, so a mismatched digit here would silently point this list at another
        /// set's names.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_4");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_4");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_4");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifth list of the six, with the names ending in _5 and the same four-slot layout with a
        /// ReadOnly first entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_5");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_5");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_5");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last of the six lists, with the names ending in _6. Its length of 4 and its use of
        /// ReadOnly match the other five.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "AIPA_Channel_6");
            listItems[1] = new ParameterMenuListItem("AIPA_OutValue_6");
            listItems[2] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            listItems[3] = new ParameterMenuListItem("AIPA_OutStatus_6");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList
    /// </summary>
    internal class Offline_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six FLOW_ ParameterMenuListItem entries at indices 0 to 5, all built with the name-only
        /// constructor and all ending in _1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[6];
            listItems[0] = new ParameterMenuListItem("FLOW_MassFlow_1");
            listItems[1] = new ParameterMenuListItem("FLOW_VolumeFlow_1");
            listItems[2] = new ParameterMenuListItem("FLOW_CorrVolumeFlow_1");
            listItems[3] = new ParameterMenuListItem("FLOW_Density_1");
            listItems[4] = new ParameterMenuListItem("FLOW_RefDensity_1");
            listItems[5] = new ParameterMenuListItem("FLOW_Temperature_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_Output1Page_1192274389_359665482_1_MenuItemsList
    /// </summary>
    internal class Offline_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single SPV_ ParameterMenuListItem, so the length is 1 and only index 0 is
        /// written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new ParameterMenuListItem("SPV_ClampingVoltage_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList
    /// </summary>
    internal class Offline_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two MenuMenuListItem entries whose names differ in their leading part, Display_1 against
        /// Display_2, and not only in a trailing digit.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[2];
            listItems[0] = new MenuMenuListItem("Offline_Display_1_559235389_1202910706_1");
            listItems[1] = new MenuMenuListItem("Offline_Display_2_1665710045_1202910706_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList
    /// </summary>
    internal class Offline_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A one-entry list of MenuMenuListItem. Any entry added here needs the length raised to
        /// match.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[1];
            listItems[0] = new MenuMenuListItem("Offline_AnalogOutput_X_898577975_1203118147_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four name-only entries ending in _1. Unlike the AnalogInput_X_Page lists, none of them,
        /// including the first, is marked ReadOnly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_1");
            listItems[1] = new ParameterMenuListItem("AIPA_SimulateValue_1");
            listItems[2] = new ParameterMenuListItem("AIPA_SimulateStatus_1");
            listItems[3] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            return listItems;
        }
    }

    /// <summary>
    /// Class representing Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Counterpart of the Page5 _1 list, with each name ending in _2 instead. Only these two
        /// Page5 variants appear in this file, against six AnalogInput_X_Page lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listItems = new MenuListItem[4];
            listItems[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_2");
            listItems[1] = new ParameterMenuListItem("AIPA_SimulateValue_2");
            listItems[2] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
            listItems[3] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            return listItems;
        }
    }
}
