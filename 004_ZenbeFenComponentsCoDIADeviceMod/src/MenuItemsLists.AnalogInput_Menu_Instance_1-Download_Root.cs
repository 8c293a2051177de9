/*
 * Supplies the ordered contents of device menus as flat lists of named entries. Every class here
 * implements IEDDMenuItemsListProvider with a single GetList that builds a new array on each call,
 * fills it slot by slot and returns it. Nothing is cached, and no state is shared between classes
 * or calls. A ParameterMenuListItem names a device parameter and a MenuMenuListItem names another
 * menu, which is how one list nests another. The trailing number on each name picks the block or
 * module instance, so the lists for instances 1, 2 and 3 differ only in that suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // Menu item lists that the first commit names but lacks (see README): the Offline_ pages list
    // what their declared Online_ twins list; the block menus list as the same menus of the sibling
    // PROFIBUS model PA_11_155F_0101_8x2B (003) do, with the parameters this model has.

    // As in the sibling model 003, with the parameters this model has.
    internal class AnalogInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 25 entries for analog input 1, all of them parameters, with the array index
        /// giving each entry's position in the list. The order runs as follows: identity and mode,
        /// linearization type and channel, PVFTime, fail-safe type and value, hysteresis and the
        /// four limits, OutUnitText, batch data, and finally the PV and output ranges, unit and
        /// decimal point. A new array is built on every call, so a caller that edits the returned
        /// array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. Adding a parameter without
            // raising it throws IndexOutOfRangeException when GetList runs. Raising it without
            // filling the extra slot leaves a null entry at the end of the list.
            var items = new MenuListItem[25];
            // Every name here ends in _1. The compiler does not check these strings, so a name
            // with another suffix would put a parameter of a different instance into this list
            // without any error at build time.
            items[0] = new ParameterMenuListItem("AIPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("AIPA_Strategy_1");
            items[2] = new ParameterMenuListItem("AIPA_AlertKey_1");
            items[3] = new ParameterMenuListItem("AIPA_TargetMode_1");
            items[4] = new ParameterMenuListItem("AIPA_LinType_1");
            items[5] = new ParameterMenuListItem("AIPA_Channel_1");
            items[6] = new ParameterMenuListItem("AIPA_PVFTime_1");
            items[7] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            items[8] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            // Indexes 9 to 13 hold the hysteresis and then the limits from highest to lowest:
            // HiHi, Hi, Lo, LoLo. The Offline_AnalogInput_X_Page4 list for the same instance uses
            // exactly this run for its first five entries.
            items[9] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            items[10] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            items[11] = new ParameterMenuListItem("AIPA_HiLim_1");
            items[12] = new ParameterMenuListItem("AIPA_LoLim_1");
            items[13] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            items[14] = new ParameterMenuListItem("AIPA_OutUnitText_1");
            items[15] = new ParameterMenuListItem("AIPA_BatchID_1");
            items[16] = new ParameterMenuListItem("AIPA_BatchRUP_1");
            items[17] = new ParameterMenuListItem("AIPA_BatchOperation_1");
            items[18] = new ParameterMenuListItem("AIPA_BatchPhase_1");
            // The range values come in upper-then-lower pairs, PV at 19 and 20 and output at 21
            // and 22, followed by the output unit. AIPA_OutUnitText_1 at index 14 is a separate
            // name from AIPA_OutUnit_1 at index 23.
            items[19] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            items[20] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            items[21] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            items[22] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            items[23] = new ParameterMenuListItem("AIPA_OutUnit_1");
            items[24] = new ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class AnalogInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 25 slots in the same order as the instance 1 list, with every name switched to the
        /// _2 suffix. Changing the order or length of one list without the other makes the two
        /// instances' menus differ.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[25];
            items[0] = new ParameterMenuListItem("AIPA_TagDesc_2");
            items[1] = new ParameterMenuListItem("AIPA_Strategy_2");
            items[2] = new ParameterMenuListItem("AIPA_AlertKey_2");
            items[3] = new ParameterMenuListItem("AIPA_TargetMode_2");
            items[4] = new ParameterMenuListItem("AIPA_LinType_2");
            items[5] = new ParameterMenuListItem("AIPA_Channel_2");
            items[6] = new ParameterMenuListItem("AIPA_PVFTime_2");
            items[7] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            items[8] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            items[9] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            items[10] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            items[11] = new ParameterMenuListItem("AIPA_HiLim_2");
            items[12] = new ParameterMenuListItem("AIPA_LoLim_2");
            items[13] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            items[14] = new ParameterMenuListItem("AIPA_OutUnitText_2");
            items[15] = new ParameterMenuListItem("AIPA_BatchID_2");
            items[16] = new ParameterMenuListItem("AIPA_BatchRUP_2");
            items[17] = new ParameterMenuListItem("AIPA_BatchOperation_2");
            items[18] = new ParameterMenuListItem("AIPA_BatchPhase_2");
            items[19] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
            items[20] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
            items[21] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
            items[22] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
            items[23] = new ParameterMenuListItem("AIPA_OutUnit_2");
            items[24] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class DigitalOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 20 parameter entries for digital output 1. The order is: identity and mode,
        /// input channel and invert flag, fail-safe time, type and value, output channel, and batch
        /// data. These are followed by value and status pairs for SetPoint and RCASIn, and finally
        /// the simulate value with its enable flag.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[20];
            // Compared with the Offline_DigitalOutputPage1 list for the same instance, which also
            // starts with TagDesc, this list has no DOPA_StRev entry. Its Strategy, AlertKey and
            // TargetMode therefore sit at indexes 1 to 3 instead of 2 to 4.
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("DOPA_Strategy_1");
            items[2] = new ParameterMenuListItem("DOPA_AlertKey_1");
            items[3] = new ParameterMenuListItem("DOPA_TargetMode_1");
            // DOPA_InChannel at index 4 and DOPA_OutChannel at index 9 are distinct parameters,
            // separated by the invert flag and the three fail-safe entries.
            items[4] = new ParameterMenuListItem("DOPA_InChannel_1");
            items[5] = new ParameterMenuListItem("DOPA_Invert_1");
            items[6] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            items[7] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            items[8] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            items[9] = new ParameterMenuListItem("DOPA_OutChannel_1");
            items[10] = new ParameterMenuListItem("DOPA_BatchID_1");
            items[11] = new ParameterMenuListItem("DOPA_BatchRUP_1");
            items[12] = new ParameterMenuListItem("DOPA_BatchOperation_1");
            items[13] = new ParameterMenuListItem("DOPA_BatchPhase_1");
            // Indexes 14 to 19 are three adjacent pairs: a value followed by its status, twice,
            // then the simulate value followed by its enable flag. Inserting an entry inside this
            // run would split a value from the entry that belongs with it.
            items[14] = new ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            items[15] = new ParameterMenuListItem("DOPA_SetPointStatus_1");
            items[16] = new ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            items[17] = new ParameterMenuListItem("DOPA_RCASInStatus_1");
            items[18] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            items[19] = new ParameterMenuListItem("DOPA_SimulateEnabled_1");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class DigitalOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 20 entries in the same order as the instance 1 list, with the _2 suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[20];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
            items[1] = new ParameterMenuListItem("DOPA_Strategy_2");
            items[2] = new ParameterMenuListItem("DOPA_AlertKey_2");
            items[3] = new ParameterMenuListItem("DOPA_TargetMode_2");
            items[4] = new ParameterMenuListItem("DOPA_InChannel_2");
            items[5] = new ParameterMenuListItem("DOPA_Invert_2");
            items[6] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            items[7] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            items[8] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            items[9] = new ParameterMenuListItem("DOPA_OutChannel_2");
            items[10] = new ParameterMenuListItem("DOPA_BatchID_2");
            items[11] = new ParameterMenuListItem("DOPA_BatchRUP_2");
            items[12] = new ParameterMenuListItem("DOPA_BatchOperation_2");
            items[13] = new ParameterMenuListItem("DOPA_BatchPhase_2");
            items[14] = new ParameterMenuListItem("DOPA_SetPointValueDigital_2");
            items[15] = new ParameterMenuListItem("DOPA_SetPointStatus_2");
            items[16] = new ParameterMenuListItem("DOPA_RCASInValueDigital_2");
            items[17] = new ParameterMenuListItem("DOPA_RCASInStatus_2");
            items[18] = new ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            items[19] = new ParameterMenuListItem("DOPA_SimulateEnabled_2");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class DigitalOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 20 entries with the _3 suffix. The three digital output lists differ only in that
        /// suffix, so an edit to one has to be repeated in the other two to keep them alike.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[20];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_3");
            items[1] = new ParameterMenuListItem("DOPA_Strategy_3");
            items[2] = new ParameterMenuListItem("DOPA_AlertKey_3");
            items[3] = new ParameterMenuListItem("DOPA_TargetMode_3");
            items[4] = new ParameterMenuListItem("DOPA_InChannel_3");
            items[5] = new ParameterMenuListItem("DOPA_Invert_3");
            items[6] = new ParameterMenuListItem("DOPA_FailSafeTime_3");
            items[7] = new ParameterMenuListItem("DOPA_FailSafeType_3");
            items[8] = new ParameterMenuListItem("DOPA_FailSafeValue_3");
            items[9] = new ParameterMenuListItem("DOPA_OutChannel_3");
            items[10] = new ParameterMenuListItem("DOPA_BatchID_3");
            items[11] = new ParameterMenuListItem("DOPA_BatchRUP_3");
            items[12] = new ParameterMenuListItem("DOPA_BatchOperation_3");
            items[13] = new ParameterMenuListItem("DOPA_BatchPhase_3");
            items[14] = new ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            items[15] = new ParameterMenuListItem("DOPA_SetPointStatus_3");
            items[16] = new ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            items[17] = new ParameterMenuListItem("DOPA_RCASInStatus_3");
            items[18] = new ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            items[19] = new ParameterMenuListItem("DOPA_SimulateEnabled_3");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 24 display parameters of instance 1, all plain parameters with no nested menu.
        /// The order is not grouped by input. DecimalPlaces01 is at index 4 while DecimalPlaces02
        /// to 04 sit at 17 to 19, and the percent values for inputs 01 and 03 come last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only inputs 01 and 03 have 0 and 100 percent values, here and in the two Offline
            // display lists. Each of those lists holds 14 of these 24 names: Language,
            // MainMeasFormat, four input selectors, four decimal places and the four percent
            // values.
            var items = new MenuListItem[24];
            items[0] = new ParameterMenuListItem("DISP_AlternatingTime_1");
            items[1] = new ParameterMenuListItem("DISP_BackLight_1");
            items[2] = new ParameterMenuListItem("DISP_Contrast_1");
            items[3] = new ParameterMenuListItem("DISP_DampingTime_1");
            items[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            items[5] = new ParameterMenuListItem("DISP_FixDisplayedInput_1");
            items[6] = new ParameterMenuListItem("DISP_FreeText_1");
            items[7] = new ParameterMenuListItem("DISP_InputSelector01_1");
            items[8] = new ParameterMenuListItem("DISP_InputSelector02_1");
            items[9] = new ParameterMenuListItem("DISP_InputSelector03_1");
            items[10] = new ParameterMenuListItem("DISP_InputSelector04_1");
            items[11] = new ParameterMenuListItem("DISP_Language_1");
            items[12] = new ParameterMenuListItem("DISP_MainMeasDesignation_1");
            items[13] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[14] = new ParameterMenuListItem("DISP_SeparationCharacter_1");
            items[15] = new ParameterMenuListItem("DISP_VisuFormat_1");
            items[16] = new ParameterMenuListItem("DISP_PrivateCode_1");
            items[17] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            items[18] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            items[19] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Both 0 percent entries come before both 100 percent entries here. The Offline
            // display lists instead put each input's 0 and 100 percent values side by side.
            items[20] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            items[21] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            items[22] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            items[23] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five flow parameters of instance 1. The low flow hysteresis at index 2 is
        /// separated from the low flow limit at index 4 by the pressure shock suppression entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_InstallationDirection_1");
            items[2] = new ParameterMenuListItem("FLOW_LowFlowHysteresis_1");
            items[3] = new ParameterMenuListItem("FLOW_PressureShockSuppression_1");
            items[4] = new ParameterMenuListItem("FLOW_LowFlowLimit_1");
            return items;
        }
    }

    // The module information parameters of module 1 that this model has.
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven details of module 1: name, ID, serial number, firmware revision and build
        /// number, hardware revision and bootloader revision.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The five ModuleInfo lists share this length and order and differ only in the final
            // digit, _1 to _5, which numbers the module.
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("MDI_ModuleName_1");
            items[1] = new ParameterMenuListItem("MDI_ModuleID_1");
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_1");
            items[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1");
            items[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1");
            items[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_1");
            items[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1");
            return items;
        }
    }

    // The module information parameters of module 2 that this model has.
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same seven entries for module 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("MDI_ModuleName_2");
            items[1] = new ParameterMenuListItem("MDI_ModuleID_2");
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_2");
            items[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2");
            items[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2");
            items[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_2");
            items[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2");
            return items;
        }
    }

    // The module information parameters of module 3 that this model has.
    internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same seven entries for module 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("MDI_ModuleName_3");
            items[1] = new ParameterMenuListItem("MDI_ModuleID_3");
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");
            items[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");
            items[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");
            items[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");
            items[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");
            return items;
        }
    }

    // The module information parameters of module 4 that this model has.
    internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same seven entries for module 4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("MDI_ModuleName_4");
            items[1] = new ParameterMenuListItem("MDI_ModuleID_4");
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            items[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            items[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            items[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            items[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
            return items;
        }
    }

    // The module information parameters of module 5 that this model has.
    internal class ModuleInfo_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same seven entries for module 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[7];
            items[0] = new ParameterMenuListItem("MDI_ModuleName_5");
            items[1] = new ParameterMenuListItem("MDI_ModuleID_5");
            items[2] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            items[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            items[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            items[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            items[6] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 13 entries for analog input 1. The hysteresis and the four limits come first.
        /// Then, for each limit from HiHi down to LoLo, comes an alarm value followed by its state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_1");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_1");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_1");
            // From index 5 onward the entries alternate value and state for limit k counted from
            // 0. The value sits at 5 + 2k and the state at 6 + 2k, so for Lo, with k = 2, the
            // value is at 9 and the state at 10, as listed.
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_1");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_1");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_1");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_1");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_1");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_1");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_1");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_AnalogInput_X_Page4_166231725_1487396856_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 13 entries and order for analog input 2, with the _2 suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_2");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_2");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_2");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_2");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_2");
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_2");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_2");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_2");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_2");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_2");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_2");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_2");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_2");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DiagnosticsExpertPage_106929602_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine diagnostic entries. First come the current and previous condition, each
        /// followed by its timestamp. Next are two operating hour counters, one since reset. Last
        /// are three Dev_ log entries: an index, then the value and the timestamp of the selected
        /// entry. It is the only list in this file that mixes two name prefixes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            items[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            items[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            items[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            items[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            items[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // The log index comes before the two selected values, so the list shows the index
            // first and the entries it picks after it.
            items[6] = new ParameterMenuListItem("Dev_LogEntryIndex_1");
            items[7] = new ParameterMenuListItem("Dev_SelectedLogValue_1");
            items[8] = new ParameterMenuListItem("Dev_SelectedLogTimestamp_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DigitalInputPage1_50369217_1824350369_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five parameters of digital input 1 and, last, a MenuMenuListItem naming the mode
        /// record menu of the same instance. The class with that name plus _MenuItemsList in this
        /// file lists ActualMode, PermittedMode and NormalMode for input 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DIPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("DIPA_StRev_1");
            items[2] = new ParameterMenuListItem("DIPA_Strategy_1");
            items[3] = new ParameterMenuListItem("DIPA_AlertKey_1");
            items[4] = new ParameterMenuListItem("DIPA_TargetMode_1");
            // The nested menu name ends in _1 like the parameters above it. Pointing it at the _2
            // record would show the other input's modes on this page.
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1015382986_50369217_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DigitalInputPage1_50369217_1824350369_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same five parameters and nested mode record for digital input 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
            items[1] = new ParameterMenuListItem("DIPA_StRev_2");
            items[2] = new ParameterMenuListItem("DIPA_Strategy_2");
            items[3] = new ParameterMenuListItem("DIPA_AlertKey_2");
            items[4] = new ParameterMenuListItem("DIPA_TargetMode_2");
            // The nested record is the _2 one, matching the _2 parameters above it.
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_1015382986_50369217_2");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DigitalInputsExpert_188175613_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns no parameters, only two nested menus, one per digital input instance and each
        /// named by its Offline_ menu name. An Offline_ list in this file only ever nests other
        /// Offline_ menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_DigitalInput_X_1824350369_188175613_1");
            items[1] = new MenuMenuListItem("Offline_DigitalInput_X_1824350369_188175613_2");
            return items;
        }
    }

    // As its Online_ twin, without the mode block record that the offline data lacks.
    internal class Offline_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the identity and mode parameters of digital output 1 in the same order as the
        /// digital input pages: TagDesc, StRev, Strategy, AlertKey, TargetMode. There is no sixth
        /// entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The five slots match the five assignments below. Adding a nested entry like the
            // digital input pages have would need this length raised to 6 as well.
            var items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("DOPA_StRev_1");
            items[2] = new ParameterMenuListItem("DOPA_Strategy_1");
            items[3] = new ParameterMenuListItem("DOPA_AlertKey_1");
            items[4] = new ParameterMenuListItem("DOPA_TargetMode_1");
            return items;
        }
    }

    // As its Online_ twin, without the mode block record that the offline data lacks.
    internal class Offline_DigitalOutputPage1_79129668_1299295768_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same five parameters for digital output 2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_2");
            items[1] = new ParameterMenuListItem("DOPA_StRev_2");
            items[2] = new ParameterMenuListItem("DOPA_Strategy_2");
            items[3] = new ParameterMenuListItem("DOPA_AlertKey_2");
            items[4] = new ParameterMenuListItem("DOPA_TargetMode_2");
            return items;
        }
    }

    // As its Online_ twin, without the mode block record that the offline data lacks.
    internal class Offline_DigitalOutputPage1_79129668_1299295768_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same five parameters for digital output 3.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("DOPA_TagDesc_3");
            items[1] = new ParameterMenuListItem("DOPA_StRev_3");
            items[2] = new ParameterMenuListItem("DOPA_Strategy_3");
            items[3] = new ParameterMenuListItem("DOPA_AlertKey_3");
            items[4] = new ParameterMenuListItem("DOPA_TargetMode_3");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DigitalOutputsExpert_72535953_199076882_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one nested menu per digital output instance, _1 to _3, and no parameters. It has
        /// the same form as the two-entry digital inputs expert list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_1");
            items[1] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_2");
            items[2] = new MenuMenuListItem("Offline_DigitalOutput_X_1299295768_72535953_3");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_DisplayPage1_47778436_1611940557_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 14 display parameters grouped by input. Each InputSelector is followed by its
        /// percent values, where it has them, and then its decimal places. So input 01 spans
        /// indexes 2 to 5 and input 02 spans indexes 6 and 7.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[14];
            // DISP_Language_1 comes first here, ahead of the main measurement format.
            items[0] = new ParameterMenuListItem("DISP_Language_1");
            items[1] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[2] = new ParameterMenuListItem("DISP_InputSelector01_1");
            items[3] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            items[4] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            items[5] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            items[6] = new ParameterMenuListItem("DISP_InputSelector02_1");
            items[7] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            items[8] = new ParameterMenuListItem("DISP_InputSelector03_1");
            items[9] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            items[10] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            items[11] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            items[12] = new ParameterMenuListItem("DISP_InputSelector04_1");
            items[13] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_Display_1_114851150_242040907_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds the same 14 names as the display page list above, but DISP_Language_1 moves from
        /// index 0 to index 13. Every other entry therefore sits one index lower, and input 01
        /// spans indexes 1 to 4.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[14];
            items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
            items[1] = new ParameterMenuListItem("DISP_InputSelector01_1");
            items[2] = new ParameterMenuListItem("DISP_Value01_0Percent_1");
            items[3] = new ParameterMenuListItem("DISP_Value01_100Percent_1");
            items[4] = new ParameterMenuListItem("DISP_DecimalPlaces01_1");
            items[5] = new ParameterMenuListItem("DISP_InputSelector02_1");
            items[6] = new ParameterMenuListItem("DISP_DecimalPlaces02_1");
            items[7] = new ParameterMenuListItem("DISP_InputSelector03_1");
            items[8] = new ParameterMenuListItem("DISP_Value03_0Percent_1");
            items[9] = new ParameterMenuListItem("DISP_Value03_100Percent_1");
            items[10] = new ParameterMenuListItem("DISP_DecimalPlaces03_1");
            items[11] = new ParameterMenuListItem("DISP_InputSelector04_1");
            items[12] = new ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Language is last here, the only difference in order from the display page list.
            items[13] = new ParameterMenuListItem("DISP_Language_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_HeartbeatSetup_59933192_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single entry, a nested menu, so this list leads only to the heartbeat base
        /// settings menu and shows no parameters of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_HeartbeatBaseSettings_918650565_59933192_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_PFSOutputPageExpert_89352510_1723160125_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 27 parameters of instance 1 in three groups: pulse entries at 0 to 5, frequency
        /// entries at 6 to 15 and state entries at 16 to 26. Each group ends with its out value,
        /// preceded by its fail-safe entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 27 is 6 pulse plus 10 frequency plus 11 state entries. Adding to one
            // group shifts every later index and needs this length raised by the same amount.
            var items = new MenuListItem[27];
            items[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[1] = new ParameterMenuListItem("PFS_PulseValue_1");
            items[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
            items[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            items[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            items[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            // The frequency group lists minimum and maximum frequency before minimum and maximum
            // value, then the measuring mode and damping.
            items[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            items[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            items[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            items[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            items[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            items[13] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            items[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            items[15] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            // The state group opens with its mode and two selectors, followed by the switch-on and
            // switch-off values. Two more selectors come next, and only then the matching
            // switch-on and switch-off delays.
            items[16] = new ParameterMenuListItem("PFS_StateMode_1");
            items[17] = new ParameterMenuListItem("PFS_MessageSelector_1");
            items[18] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[19] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[21] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            items[22] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            items[23] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            items[24] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            items[25] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[26] = new ParameterMenuListItem("PFS_StateOutValue_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_Record_ModeBlk_1015382986_50369217_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the three mode parameters of digital input 1: actual, permitted and normal. This
        /// is the menu that the digital input page for instance 1 nests as its last entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("DIPA_ActualMode_1");
            items[1] = new ParameterMenuListItem("DIPA_PermittedMode_1");
            items[2] = new ParameterMenuListItem("DIPA_NormalMode_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_Record_ModeBlk_1015382986_50369217_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three mode parameters for digital input 2, nested by the instance 2 digital input
        /// page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem("DIPA_ActualMode_2");
            items[1] = new ParameterMenuListItem("DIPA_PermittedMode_2");
            items[2] = new ParameterMenuListItem("DIPA_NormalMode_2");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_Record_Simulate_1417350907_44681005_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the simulate value and its status for analog input 2, value first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("AIPA_SimulateValue_2");
            items[1] = new ParameterMenuListItem("AIPA_SimulateStatus_2");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_SimulationPage1_181464123_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the flow simulation selector followed by the simulation value, both for instance
        /// 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            items[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            return items;
        }
    }

    // As its Online_ twin.
    internal class Offline_TotalizersExpert_175604178_1766903765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single nested menu and no parameters, like the heartbeat setup list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_TotalizersExpertPage_622296702_175604178_1");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class Physical_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns ten PHYS_ parameters of instance 1. The shared identity and mode entries come
        /// first, then descriptor, message and install date. Ident number selector and bus address
        /// configuration follow, with PHYS_PyTargetMode_1 last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // PHYS_TargetMode_1 at index 3 and PHYS_PyTargetMode_1 at index 9 are separate names,
            // and the list carries both as independent entries.
            var items = new MenuListItem[10];
            items[0] = new ParameterMenuListItem("PHYS_TagDesc_1");
            items[1] = new ParameterMenuListItem("PHYS_Strategy_1");
            items[2] = new ParameterMenuListItem("PHYS_AlertKey_1");
            items[3] = new ParameterMenuListItem("PHYS_TargetMode_1");
            items[4] = new ParameterMenuListItem("PHYS_Descriptor_1");
            items[5] = new ParameterMenuListItem("PHYS_Message_1");
            items[6] = new ParameterMenuListItem("PHYS_InstallDate_1");
            items[7] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            items[8] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            items[9] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
            return items;
        }
    }

    // As Totalizer_Menu_Instance_1, for totalizer 2.
    internal class Totalizer_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 18 parameters for totalizer 2. The order is: identity and mode, unit and
        /// channel, TOT_Mode, fail-safe mode and preset quantity, the hysteresis and four limits,
        /// then batch data. Unlike the analog input lists, there are no range entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The hysteresis and limits keep the same indexes as in the analog input lists.
            // TOT_AlarmHys is at 9 and the limits at 10 to 13, just as the AIPA_ ones are.
            var items = new MenuListItem[18];
            items[0] = new ParameterMenuListItem("TOT_TagDesc_2");
            items[1] = new ParameterMenuListItem("TOT_Strategy_2");
            items[2] = new ParameterMenuListItem("TOT_AlertKey_2");
            items[3] = new ParameterMenuListItem("TOT_TargetMode_2");
            items[4] = new ParameterMenuListItem("TOT_Unit_2");
            items[5] = new ParameterMenuListItem("TOT_Channel_2");
            items[6] = new ParameterMenuListItem("TOT_Mode_2");
            items[7] = new ParameterMenuListItem("TOT_FailSafeMode_2");
            items[8] = new ParameterMenuListItem("TOT_PresetQuantity_2");
            items[9] = new ParameterMenuListItem("TOT_AlarmHys_2");
            items[10] = new ParameterMenuListItem("TOT_HiHiLim_2");
            items[11] = new ParameterMenuListItem("TOT_HiLim_2");
            items[12] = new ParameterMenuListItem("TOT_LoLim_2");
            items[13] = new ParameterMenuListItem("TOT_LoLoLim_2");
            items[14] = new ParameterMenuListItem("TOT_BatchID_2");
            items[15] = new ParameterMenuListItem("TOT_BatchRUP_2");
            items[16] = new ParameterMenuListItem("TOT_BatchOperation_2");
            items[17] = new ParameterMenuListItem("TOT_BatchPhase_2");
            return items;
        }
    }

    // As Totalizer_Menu_Instance_1, for totalizer 3.
    internal class Totalizer_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same 18 entries in the same order for totalizer 3, with the _3 suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[18];
            items[0] = new ParameterMenuListItem("TOT_TagDesc_3");
            items[1] = new ParameterMenuListItem("TOT_Strategy_3");
            items[2] = new ParameterMenuListItem("TOT_AlertKey_3");
            items[3] = new ParameterMenuListItem("TOT_TargetMode_3");
            items[4] = new ParameterMenuListItem("TOT_Unit_3");
            items[5] = new ParameterMenuListItem("TOT_Channel_3");
            items[6] = new ParameterMenuListItem("TOT_Mode_3");
            items[7] = new ParameterMenuListItem("TOT_FailSafeMode_3");
            items[8] = new ParameterMenuListItem("TOT_PresetQuantity_3");
            items[9] = new ParameterMenuListItem("TOT_AlarmHys_3");
            items[10] = new ParameterMenuListItem("TOT_HiHiLim_3");
            items[11] = new ParameterMenuListItem("TOT_HiLim_3");
            items[12] = new ParameterMenuListItem("TOT_LoLim_3");
            items[13] = new ParameterMenuListItem("TOT_LoLoLim_3");
            items[14] = new ParameterMenuListItem("TOT_BatchID_3");
            items[15] = new ParameterMenuListItem("TOT_BatchRUP_3");
            items[16] = new ParameterMenuListItem("TOT_BatchOperation_3");
            items[17] = new ParameterMenuListItem("TOT_BatchPhase_3");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four input selectors and the trend interval, all with the HB_ prefix. The digit
        /// before the underscore numbers the selector, 1 to 4, and the final _1 is the instance.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("HB_InputSelector1_1");
            items[1] = new ParameterMenuListItem("HB_InputSelector2_1");
            items[2] = new ParameterMenuListItem("HB_InputSelector3_1");
            items[3] = new ParameterMenuListItem("HB_InputSelector4_1");
            items[4] = new ParameterMenuListItem("HB_TrendInterval_1");
            return items;
        }
    }

    // As in the sibling model 003, with the parameters this model has.
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two nested menus and no parameters, restore first and clone second. Their names
        /// carry no instance suffix, unlike every other entry in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Download_Dataset_Restore");
            items[1] = new MenuMenuListItem("Download_Dataset_Clone");
            return items;
        }
    }
}
