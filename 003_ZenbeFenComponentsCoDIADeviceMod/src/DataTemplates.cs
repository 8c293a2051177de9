/*
 * Supplies fixed menu contents: each class implements IEDDMenuItemsListProvider, and its GetList
 * builds and returns a new array of list items each time it is called. No class has fields, so
 * calls share no state and may come in any order and any number of times. Entries are either
 * ParameterMenuListItem, which names a parameter by string, or MenuMenuListItem, which names
 * another menu by string, so menus nest through these names. For example, the list for
 * Online_PulseFreqStatOutExpert_1292735780_1527585532_1 names
 * Online_AdditionalPFSPageExpert_1289188113_1292735780_1, whose own provider class is also here.
 * Many classes repeat one layout once per index, and the last number in each class name matches
 * the suffix on every parameter name in its list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Lists four parameters for index 4. The first entry is built with a different constructor: it
    /// passes a long zero and an attribute cast from the integer 4 ahead of the name. The other
    /// three entries pass only the name.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1178987486_181687929_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size in brackets must equal the number of initializers, or the C# compiler
            // rejects the array. Adding or removing an entry therefore means changing the 4 as
            // well, and the initializer order is the order of the returned array.
            return	new MenuListItem[4] {
            					new ParameterMenuListItem((long)0, (MenuListItemAttribute)4, "AIPA_Channel_4"),
            					new ParameterMenuListItem("AIPA_OutValue_4"),
            					new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),
            					new ParameterMenuListItem("AIPA_OutStatus_4")
            				};
        }

    }
    /// <summary>
    /// Same layout as the index 4 list, with every name ending in _5. Only the channel entry
    /// carries the extra zero and attribute arguments, so an edit to one index's layout has to be
    /// repeated by hand in its siblings.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1178987486_181687929_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem((long)0, (MenuListItemAttribute)4, "AIPA_Channel_5"),
            					new ParameterMenuListItem("AIPA_OutValue_5"),
            					new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5"),
            					new ParameterMenuListItem("AIPA_OutStatus_5")
            				};
        }

    }
    /// <summary>
    /// Index 6 copy of the same four-entry layout. Nothing links the three copies, so keep their
    /// order and arguments aligned when changing any one of them.
    /// </summary>
    internal class Online_AnalogInput_X_Page_1178987486_181687929_6_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem((long)0, (MenuListItemAttribute)4, "AIPA_Channel_6"),
            					new ParameterMenuListItem("AIPA_OutValue_6"),
            					new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6"),
            					new ParameterMenuListItem("AIPA_OutStatus_6")
            				};
        }

    }
    /// <summary>
    /// Six parameter entries and no submenus, each name ending in _1 to match the class name's last
    /// group. A new entry needs both a new initializer and a larger bracket size.
    /// </summary>
    internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[6] {
            					new ParameterMenuListItem("FLOW_MassFlow_1"),
            					new ParameterMenuListItem("FLOW_VolumeFlow_1"),
            					new ParameterMenuListItem("FLOW_CorrVolumeFlow_1"),
            					new ParameterMenuListItem("FLOW_Density_1"),
            					new ParameterMenuListItem("FLOW_RefDensity_1"),
            					new ParameterMenuListItem("FLOW_Temperature_1")
            				};
        }

    }
    /// <summary>
    /// A single-entry list. Its size of 1 still has to match the single initializer, just as in the
    /// longer lists.
    /// </summary>
    internal class Online_Output1Page_1192274389_359665482_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[1] {
            					new ParameterMenuListItem("SPV_ClampingVoltage_1")
            				};
        }

    }
    /// <summary>
    /// Holds only MenuMenuListItem entries, so it returns two submenus rather than parameters. Both
    /// names carry 1202910706, this class's first number group, as their second group, and the same
    /// pairing links parent and child names elsewhere here.
    /// </summary>
    internal class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[2] {
            					new MenuMenuListItem("Online_Display_1_559235389_1202910706_1"),
            					new MenuMenuListItem("Online_Display_2_1665710045_1202910706_1")
            				};
        }

    }
    /// <summary>
    /// One submenu. Its name's second group, 1203118147, equals this class's first group. Its first
    /// group, 898577975, reappears as the second group of
    /// Online_AnalogOutputPage4_1305697244_898577975_1 below.
    /// </summary>
    internal class Online_AnalogOutputsExpert_1203118147_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[1] {
            					new MenuMenuListItem("Online_AnalogOutput_X_898577975_1203118147_1")
            				};
        }

    }
    /// <summary>
    /// First of six Page5 lists, one per index from 1 to 6. Each returns the same four parameters,
    /// simulate enable, value and status, then the output unit text, in that order.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"),
            					new ParameterMenuListItem("AIPA_SimulateValue_1"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_1"),
            					new ParameterMenuListItem("AIPA_OutUnitText_1")
            				};
        }

    }
    /// <summary>
    /// Index 2 of the Page5 layout. Unlike the channel lists above, every entry here uses the
    /// name-only constructor.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"),
            					new ParameterMenuListItem("AIPA_SimulateValue_2"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_2"),
            					new ParameterMenuListItem("AIPA_OutUnitText_2")
            				};
        }

    }
    /// <summary>
    /// Index 3 of the Page5 layout; only the numeric suffix differs from its siblings.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_3"),
            					new ParameterMenuListItem("AIPA_SimulateValue_3"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_3"),
            					new ParameterMenuListItem("AIPA_OutUnitText_3")
            				};
        }

    }
    /// <summary>
    /// Index 4 of the Page5 layout; keep the four entries in the same order as the other indexes.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"),
            					new ParameterMenuListItem("AIPA_SimulateValue_4"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_4"),
            					new ParameterMenuListItem("AIPA_OutUnitText_4")
            				};
        }

    }
    /// <summary>
    /// Index 5 of the Page5 layout, matching the other Page5 lists entry for entry.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_5"),
            					new ParameterMenuListItem("AIPA_SimulateValue_5"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_5"),
            					new ParameterMenuListItem("AIPA_OutUnitText_5")
            				};
        }

    }
    /// <summary>
    /// Index 6, the last Page5 copy. Changing the shared layout means editing all six classes from
    /// index 1 through 6.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[4] {
            					new ParameterMenuListItem("AIPA_SimulateEnableEnum_6"),
            					new ParameterMenuListItem("AIPA_SimulateValue_6"),
            					new ParameterMenuListItem("AIPA_SimulateStatus_6"),
            					new ParameterMenuListItem("AIPA_OutUnitText_6")
            				};
        }

    }
    /// <summary>
    /// Eight DIPA parameters for index 1: tag description, revision, strategy and alert key, then
    /// the four mode parameters. Because the size is fixed at 8, each entry added here also needs
    /// the bound raised.
    /// </summary>
    internal class Online_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[8] {
            					new ParameterMenuListItem("DIPA_TagDesc_1"),
            					new ParameterMenuListItem("DIPA_StRev_1"),
            					new ParameterMenuListItem("DIPA_Strategy_1"),
            					new ParameterMenuListItem("DIPA_AlertKey_1"),
            					new ParameterMenuListItem("DIPA_TargetMode_1"),
            					new ParameterMenuListItem("DIPA_ActualMode_1"),
            					new ParameterMenuListItem("DIPA_PermittedMode_1"),
            					new ParameterMenuListItem("DIPA_NormalMode_1")
            				};
        }

    }
    /// <summary>
    /// Index 2 copy of the digital input list. It keeps the same eight names in the same order,
    /// with the _2 suffix.
    /// </summary>
    internal class Online_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[8] {
            					new ParameterMenuListItem("DIPA_TagDesc_2"),
            					new ParameterMenuListItem("DIPA_StRev_2"),
            					new ParameterMenuListItem("DIPA_Strategy_2"),
            					new ParameterMenuListItem("DIPA_AlertKey_2"),
            					new ParameterMenuListItem("DIPA_TargetMode_2"),
            					new ParameterMenuListItem("DIPA_ActualMode_2"),
            					new ParameterMenuListItem("DIPA_PermittedMode_2"),
            					new ParameterMenuListItem("DIPA_NormalMode_2")
            				};
        }

    }
    /// <summary>
    /// The class name minus its MenuItemsList suffix is the string in the fifth entry of the
    /// Online_PulseFreqStatOutExpert list. Renaming this class without updating that string would
    /// leave the two names apart.
    /// </summary>
    internal class Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[1] {
            					new ParameterMenuListItem("PFS_OutSignalInvert_1")
            				};
        }

    }
    /// <summary>
    /// Five submenus, returned in the order written. Each name's second group, 1292735780, equals
    /// this class's first group, following the same parent-child pairing as the display and analog
    /// output menus.
    /// </summary>
    internal class Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[5] {
            					new MenuMenuListItem("Online_CommonPFSPageExpert_681381843_1292735780_1"),
            					new MenuMenuListItem("Online_PulseOutputPageExpert_1038290239_1292735780_1"),
            					new MenuMenuListItem("Online_FreqOutputPageExpert_1785370404_1292735780_1"),
            					new MenuMenuListItem("Online_StatusOutPageExpert_1028647134_1292735780_1"),
            					new MenuMenuListItem("Online_AdditionalPFSPageExpert_1289188113_1292735780_1")
            				};
        }

    }
    /// <summary>
    /// Combines parameters with the SPV_ and DISP_ prefixes in one list. Nothing in the provider
    /// requires the names in a list to share a prefix or come from one group.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[5] {
            					new ParameterMenuListItem("SPV_OperationHours_1"),
            					new ParameterMenuListItem("DISP_DeviceDateTimestamp_1"),
            					new ParameterMenuListItem("DISP_BackupAction_1"),
            					new ParameterMenuListItem("DISP_BackupStatus_1"),
            					new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1")
            				};
        }

    }
    /// <summary>
    /// Nine AOPA entries for index 1. The simulation parameters come first, then the output value
    /// and status entries, then the upper and lower range values.
    /// </summary>
    internal class Online_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[9] {
            					new ParameterMenuListItem("AOPA_SimulateEnableEnum_1"),
            					new ParameterMenuListItem("AOPA_SimulateValue_1"),
            					new ParameterMenuListItem("AOPA_SimulateStatus_1"),
            					new ParameterMenuListItem("AOPA_IncreaseClose_1"),
            					new ParameterMenuListItem("AOPA_OutValue_1"),
            					new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1"),
            					new ParameterMenuListItem("AOPA_OutStatus_1"),
            					new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
            					new ParameterMenuListItem("AOPA_OutLowerRangeValue_1")
            				};
        }

    }
    /// <summary>
    /// Thirteen entries, the longest lists here. The alarm hysteresis comes first, then the four
    /// limits from HiHi down to LoLo, then a value and state pair for each alarm in the same HiHi
    /// to LoLo order.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[13] {
            					new ParameterMenuListItem("AIPA_AlarmHys_1"),
            					new ParameterMenuListItem("AIPA_HiHiLim_1"),
            					new ParameterMenuListItem("AIPA_HiLim_1"),
            					new ParameterMenuListItem("AIPA_LoLim_1"),
            					new ParameterMenuListItem("AIPA_LoLoLim_1"),
            					new ParameterMenuListItem("AIPA_HiHiAlmValue_1"),
            					new ParameterMenuListItem("AIPA_HiHiAlmState_1"),
            					new ParameterMenuListItem("AIPA_HiAlmValue_1"),
            					new ParameterMenuListItem("AIPA_HiAlmState_1"),
            					new ParameterMenuListItem("AIPA_LoAlmValue_1"),
            					new ParameterMenuListItem("AIPA_LoAlmState_1"),
            					new ParameterMenuListItem("AIPA_LoLoAlmValue_1"),
            					new ParameterMenuListItem("AIPA_LoLoAlmState_1")
            				};
        }

    }
    /// <summary>
    /// Index 2 copy of the thirteen-entry alarm list. The bracket size of 13 and the entry order
    /// must stay in step with the index 1 and 3 versions.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[13] {
            					new ParameterMenuListItem("AIPA_AlarmHys_2"),
            					new ParameterMenuListItem("AIPA_HiHiLim_2"),
            					new ParameterMenuListItem("AIPA_HiLim_2"),
            					new ParameterMenuListItem("AIPA_LoLim_2"),
            					new ParameterMenuListItem("AIPA_LoLoLim_2"),
            					new ParameterMenuListItem("AIPA_HiHiAlmValue_2"),
            					new ParameterMenuListItem("AIPA_HiHiAlmState_2"),
            					new ParameterMenuListItem("AIPA_HiAlmValue_2"),
            					new ParameterMenuListItem("AIPA_HiAlmState_2"),
            					new ParameterMenuListItem("AIPA_LoAlmValue_2"),
            					new ParameterMenuListItem("AIPA_LoAlmState_2"),
            					new ParameterMenuListItem("AIPA_LoLoAlmValue_2"),
            					new ParameterMenuListItem("AIPA_LoLoAlmState_2")
            				};
        }

    }
    /// <summary>
    /// Index 3, the last alarm list. It has the same thirteen names in the same order, all ending
    /// in _3 to match the class name's last group.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return	new MenuListItem[13] {
            					new ParameterMenuListItem("AIPA_AlarmHys_3"),
            					new ParameterMenuListItem("AIPA_HiHiLim_3"),
            					new ParameterMenuListItem("AIPA_HiLim_3"),
            					new ParameterMenuListItem("AIPA_LoLim_3"),
            					new ParameterMenuListItem("AIPA_LoLoLim_3"),
            					new ParameterMenuListItem("AIPA_HiHiAlmValue_3"),
            					new ParameterMenuListItem("AIPA_HiHiAlmState_3"),
            					new ParameterMenuListItem("AIPA_HiAlmValue_3"),
            					new ParameterMenuListItem("AIPA_HiAlmState_3"),
            					new ParameterMenuListItem("AIPA_LoAlmValue_3"),
            					new ParameterMenuListItem("AIPA_LoAlmState_3"),
            					new ParameterMenuListItem("AIPA_LoLoAlmValue_3"),
            					new ParameterMenuListItem("AIPA_LoLoAlmState_3")
            				};
        }

    }
}
