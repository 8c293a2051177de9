/*
 * Supplies fixed menu contents. Each class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new array sized to the exact number of entries, fills it slot by slot with
 * ParameterMenuListItem or MenuMenuListItem objects, and returns it. Each of those objects is
 * built from one string identifier. The classes hold no fields and share no state, so GetList may
 * be called any number of times and in any order. Array index alone fixes the order of entries.
 * Several classes repeat one layout and differ only in the trailing _N suffix of every string, so
 * an edit to one layout usually needs the same edit in its siblings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Lists sixteen ParameterMenuListItem entries whose identifiers all end in _4. The _5 and _6
    /// classes below keep the same sixteen stems in the same order and differ only in that suffix.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Allocates a new array on every call, so a caller that reorders or replaces entries
        /// cannot affect later calls or other callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments that follow. With a smaller size,
            // the first extra assignment throws IndexOutOfRangeException. With a larger size, the
            // trailing slots stay null and are returned to the caller.
            MenuListItem[] items = new MenuListItem[16];
            // Each identifier is a plain string literal, so the compiler does not check it. A
            // misspelt name compiles without error and is not caught here.
            items[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4");
            items[1] = new ParameterMenuListItem("AIPA_BatchID_4");
            items[2] = new ParameterMenuListItem("AIPA_BatchOperation_4");
            items[3] = new ParameterMenuListItem("AIPA_BatchPhase_4");
            items[4] = new ParameterMenuListItem("AIPA_BatchRUP_4");
            items[5] = new ParameterMenuListItem("AIPA_OutValue_4");
            items[6] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
            items[7] = new ParameterMenuListItem("AIPA_OutStatus_4");
            items[8] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
            items[9] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
            items[10] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
            items[11] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
            items[12] = new ParameterMenuListItem("AIPA_LinType_4");
            items[13] = new ParameterMenuListItem("AIPA_Channel_4");
            items[14] = new ParameterMenuListItem("AIPA_OutUnit_4");
            items[15] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
            return items;
        }
    }
    
    /// <summary>
    /// Same sixteen-entry layout as the _4 class above, with every identifier ending in _5.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Sixteen slots, 0 through 15, filled in the same order as the _4 list.
            MenuListItem[] items = new MenuListItem[16];
            items[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5");
            items[1] = new ParameterMenuListItem("AIPA_BatchID_5");
            items[2] = new ParameterMenuListItem("AIPA_BatchOperation_5");
            items[3] = new ParameterMenuListItem("AIPA_BatchPhase_5");
            items[4] = new ParameterMenuListItem("AIPA_BatchRUP_5");
            items[5] = new ParameterMenuListItem("AIPA_OutValue_5");
            items[6] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
            items[7] = new ParameterMenuListItem("AIPA_OutStatus_5");
            items[8] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
            items[9] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
            items[10] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
            items[11] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
            items[12] = new ParameterMenuListItem("AIPA_LinType_5");
            items[13] = new ParameterMenuListItem("AIPA_Channel_5");
            items[14] = new ParameterMenuListItem("AIPA_OutUnit_5");
            items[15] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
            return items;
        }
    }
    
    /// <summary>
    /// Third copy of the layout, suffix _6. Adding or moving an entry in only one of these three
    /// classes makes their lists differ in length and order.
    /// </summary>
    internal class Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[16];
            items[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6");
            items[1] = new ParameterMenuListItem("AIPA_BatchID_6");
            items[2] = new ParameterMenuListItem("AIPA_BatchOperation_6");
            items[3] = new ParameterMenuListItem("AIPA_BatchPhase_6");
            items[4] = new ParameterMenuListItem("AIPA_BatchRUP_6");
            items[5] = new ParameterMenuListItem("AIPA_OutValue_6");
            items[6] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
            items[7] = new ParameterMenuListItem("AIPA_OutStatus_6");
            items[8] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
            items[9] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
            items[10] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
            items[11] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
            items[12] = new ParameterMenuListItem("AIPA_LinType_6");
            items[13] = new ParameterMenuListItem("AIPA_Channel_6");
            items[14] = new ParameterMenuListItem("AIPA_OutUnit_6");
            items[15] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
            return items;
        }
    }
    
    /// <summary>
    /// Fourteen ParameterMenuListItem entries with prefix TOT_ and suffix _1. Slots 0 to 7 use the
    /// same stems in the same order as slots 0 to 7 of the AIPA_ lists, from CurrentStateAlarmSum
    /// through OutStatus.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 14 equals the count of slots 0 through 13 filled below.
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1");
            items[1] = new ParameterMenuListItem("TOT_BatchID_1");
            items[2] = new ParameterMenuListItem("TOT_BatchOperation_1");
            items[3] = new ParameterMenuListItem("TOT_BatchPhase_1");
            items[4] = new ParameterMenuListItem("TOT_BatchRUP_1");
            items[5] = new ParameterMenuListItem("TOT_OutValue_1");
            items[6] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
            items[7] = new ParameterMenuListItem("TOT_OutStatus_1");
            // From this slot the stems differ from the AIPA_ lists: Unit, Channel, Set, Mode,
            // FailSafeMode and PresetQuantity replace the range, linearisation and display
            // entries.
            items[8] = new ParameterMenuListItem("TOT_Unit_1");
            items[9] = new ParameterMenuListItem("TOT_Channel_1");
            items[10] = new ParameterMenuListItem("TOT_Set_1");
            items[11] = new ParameterMenuListItem("TOT_Mode_1");
            items[12] = new ParameterMenuListItem("TOT_FailSafeMode_1");
            items[13] = new ParameterMenuListItem("TOT_PresetQuantity_1");
            return items;
        }
    }
    
    /// <summary>
    /// Same fourteen-entry layout as the _1 totalizer class, with every identifier ending in _2.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
            items[1] = new ParameterMenuListItem("TOT_BatchID_2");
            items[2] = new ParameterMenuListItem("TOT_BatchOperation_2");
            items[3] = new ParameterMenuListItem("TOT_BatchPhase_2");
            items[4] = new ParameterMenuListItem("TOT_BatchRUP_2");
            items[5] = new ParameterMenuListItem("TOT_OutValue_2");
            items[6] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
            items[7] = new ParameterMenuListItem("TOT_OutStatus_2");
            items[8] = new ParameterMenuListItem("TOT_Unit_2");
            items[9] = new ParameterMenuListItem("TOT_Channel_2");
            items[10] = new ParameterMenuListItem("TOT_Set_2");
            items[11] = new ParameterMenuListItem("TOT_Mode_2");
            items[12] = new ParameterMenuListItem("TOT_FailSafeMode_2");
            items[13] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            return items;
        }
    }
    
    /// <summary>
    /// Same layout with suffix _3, the last of the three totalizer copies.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
            items[1] = new ParameterMenuListItem("TOT_BatchID_3");
            items[2] = new ParameterMenuListItem("TOT_BatchOperation_3");
            items[3] = new ParameterMenuListItem("TOT_BatchPhase_3");
            items[4] = new ParameterMenuListItem("TOT_BatchRUP_3");
            items[5] = new ParameterMenuListItem("TOT_OutValue_3");
            items[6] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
            items[7] = new ParameterMenuListItem("TOT_OutStatus_3");
            items[8] = new ParameterMenuListItem("TOT_Unit_3");
            items[9] = new ParameterMenuListItem("TOT_Channel_3");
            items[10] = new ParameterMenuListItem("TOT_Set_3");
            items[11] = new ParameterMenuListItem("TOT_Mode_3");
            items[12] = new ParameterMenuListItem("TOT_FailSafeMode_3");
            items[13] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            return items;
        }
    }
    
    /// <summary>
    /// Unlike the lists above, this one holds MenuMenuListItem entries. Each string ends with the
    /// first numeric segment of the class name followed by the class's own trailing suffix, here
    /// 1584292632 and _1. Every MenuMenuListItem list in this document follows that pattern.
    /// </summary>
    internal class Online_DigitalInput_X_1584292632_116520947_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            // Page1 sits in slot 0 and Page2 in slot 1, so they are returned in that order.
            items[0] = new MenuMenuListItem("Online_DigitalInputPage1_1211068843_1584292632_1");
            items[1] = new MenuMenuListItem("Online_DigitalInputPage2_605258219_1584292632_1");
            return items;
        }
    }
    
    /// <summary>
    /// Copy of the previous class with the trailing suffix changed to _2 on both entries.
    /// </summary>
    internal class Online_DigitalInput_X_1584292632_116520947_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_DigitalInputPage1_1211068843_1584292632_2");
            items[1] = new MenuMenuListItem("Online_DigitalInputPage2_605258219_1584292632_2");
            return items;
        }
    }
    
    /// <summary>
    /// Four MenuMenuListItem entries: properties, supervision, input simulation and port status.
    /// All four end in 1594876506_1, matching this class name.
    /// </summary>
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Size 4 covers slots 0 to 3; adding an entry means raising this number as well.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Online_AmpProperties_1064126728_1594876506_1");
            items[1] = new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1");
            items[2] = new MenuMenuListItem("Online_InputSimulation_497340733_1594876506_1");
            items[3] = new MenuMenuListItem("Online_PortStatus_333959610_1594876506_1");
            return items;
        }
    }
    
    /// <summary>
    /// Only two ParameterMenuListItem entries. The control entry comes before the progress entry
    /// because of their slot order.
    /// </summary>
    internal class Online_ZeroPointAdjustmentSelectionExpert_1617184171_1453271411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Two slots, one per CFM_ZeroPointAdjust identifier below.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("CFM_ZeroPointAdjustControl_1");
            items[1] = new ParameterMenuListItem("CFM_ZeroPointAdjustProgress_1");
            return items;
        }
    }
    
    /// <summary>
    /// Two MenuMenuListItem entries, compensations first and generic second.
    /// </summary>
    internal class Online_SensProperties_1635201968_1828870972_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_CalfCompensations_2105053900_1635201968_1");
            items[1] = new MenuMenuListItem("Online_Generic_87489591_1635201968_1");
            return items;
        }
    }
    
    /// <summary>
    /// Seven ParameterMenuListItem entries. They share the CFM_ prefix and _1 suffix of the
    /// zero-point list above.
    /// </summary>
    internal class Online_OscillationPage_1643475437_1100769797_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 7 matches slots 0 through 6.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("CFM_MaxAmpStdDev_1");
            items[1] = new ParameterMenuListItem("CFM_MaxFreqStdDev_1");
            items[2] = new ParameterMenuListItem("CFM_MaxAsymmetry_1");
            items[3] = new ParameterMenuListItem("CFM_MaxZPCompStdDev_1");
            items[4] = new ParameterMenuListItem("CFM_xSet_1");
            items[5] = new ParameterMenuListItem("CFM_xLimit_1");
            items[6] = new ParameterMenuListItem("CFM_xMin_1");
            return items;
        }
    }
    
    /// <summary>
    /// Eight MenuMenuListItem entries. Slots 2 to 4 use the same Totalizer_X_Setup stem with
    /// suffixes _1, _2 and _3, the same suffix range the TOT_ lists use.
    /// </summary>
    internal class Online_AdvancedSetup_1645818079_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Size 8 covers slots 0 to 7. Inserting an entry in the middle means raising this size
            // and renumbering every later index by hand.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1519792463_1645818079_1");
            items[1] = new MenuMenuListItem("Online_SensorAdjustment_176192172_1645818079_1");
            // These three slots differ only in their final suffix. A fourth totalizer setup entry
            // would need its own slot and a larger array.
            items[2] = new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_1");
            items[3] = new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_2");
            items[4] = new MenuMenuListItem("Online_Totalizer_X_Setup_576144143_1645818079_3");
            items[5] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_694201141_1645818079_1");
            items[6] = new MenuMenuListItem("Online_DisplaySetup_1202910706_1645818079_1");
            items[7] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_1557658667_1645818079_1");
            return items;
        }
    }
    
    /// <summary>
    /// A one-entry list. The array is still needed because GetList returns MenuListItem[].
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // A length of 1 means the only valid index is 0.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1");
            return items;
        }
    }
    
    /// <summary>
    /// Three MenuMenuListItem entries, in the order page, display, operation.
    /// </summary>
    internal class Online_DisplayOperation_1654082446_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_DisplayOperationPage_169684237_1654082446_1");
            items[1] = new MenuMenuListItem("Online_Display_1153713834_1654082446_1");
            items[2] = new MenuMenuListItem("Online_Operation_241654728_1654082446_1");
            return items;
        }
    }
    
    /// <summary>
    /// Six ParameterMenuListItem entries, all with prefix DISP_ and suffix _1. Their order runs
    /// from alternating time and damping through the designation and text entries to backlight.
    /// </summary>
    internal class Online_Display_2_1665710045_1202910706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // 6 matches slots 0 through 5.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            items[1] = new ParameterMenuListItem("DISP_DampingTime_1");
            items[2] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            items[3] = new ParameterMenuListItem("DISP_FreeText_1");
            items[4] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            items[5] = new ParameterMenuListItem("DISP_BackLight_1");
            return items;
        }
    }
    
    /// <summary>
    /// One-entry list holding a single MenuMenuListItem, the same shape as the low-flow and
    /// execution-times lists.
    /// </summary>
    internal class Online_TerminalVoltage_1682547259_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // Length 1; index 0 is the only slot.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_TerminalVoltagePage_29130343_1682547259_1");
            return items;
        }
    }
    
    /// <summary>
    /// One-entry list whose single MenuMenuListItem ends in 1690457629_1, matching this class name.
    /// </summary>
    internal class Online_ExecutionTimes_1690457629_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // As in every class here, the array is new on each call and sized exactly to its
            // entries.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_ExecutionTimesPage_1879248562_1690457629_1");
            return items;
        }
    }
}
