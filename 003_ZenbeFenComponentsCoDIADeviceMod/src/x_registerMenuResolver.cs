/*
 * Supplies fixed menu contents for a device model's offline pages, with one small class per menu.
 * Each class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array
 * in a fixed order. The array holds ParameterMenuListItem entries, which name a parameter, or
 * MenuMenuListItem entries, which name another menu. The classes hold no state and do not call
 * each other. Menus link only by name strings: for example, the list at the PulseFreqStatOut
 * provider names Offline_AdditionalPFSPageExpert_1289188113_1292735780_1, and that name plus
 * "_MenuItemsList" is the class declared further down.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Lists four simulation-related parameters for the instance whose names end in _3. The class
    /// name's trailing _3 and the suffix on every parameter string match, so both must change
    /// together when this list is copied for another instance.
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Takes no input and reads no fields. It allocates a new array and new item objects on
        /// every call, so a caller that changes the returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. A larger size leaves
            // trailing null entries in the result, and a smaller one makes the first out-of-range
            // assignment throw IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[4];
            // The parameter name is passed to the constructor exactly as written, and nothing here
            // checks that such a parameter exists. The index sets the position in the returned
            // array, so entries come back in the order 0 to 3.
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_3");
            items[1] = new ParameterMenuListItem("AIPA_SimulateValue_3");
            items[2] = new ParameterMenuListItem("AIPA_SimulateStatus_3");
            items[3] = new ParameterMenuListItem("AIPA_OutUnitText_3");
            return items;
        }
    }

    /// <summary>
    /// Same four-entry layout as the _3 list, with every name ending in _4. Keeping the same order
    /// at the same indexes across these sibling classes keeps the instance pages parallel.
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
            items[1] = new ParameterMenuListItem("AIPA_SimulateValue_4");
            items[2] = new ParameterMenuListItem("AIPA_SimulateStatus_4");
            items[3] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            return items;
        }
    }

    /// <summary>
    /// Same four-entry layout for the instance ending in _5.
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_5");
            items[1] = new ParameterMenuListItem("AIPA_SimulateValue_5");
            items[2] = new ParameterMenuListItem("AIPA_SimulateStatus_5");
            items[3] = new ParameterMenuListItem("AIPA_OutUnitText_5");
            return items;
        }
    }

    /// <summary>
    /// Same four-entry layout for the instance ending in _6, the last in this run of simulation
    /// lists.
    /// </summary>
    internal class Offline_AnalogInput_X_Page5_1205380631_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_6");
            items[1] = new ParameterMenuListItem("AIPA_SimulateValue_6");
            items[2] = new ParameterMenuListItem("AIPA_SimulateStatus_6");
            items[3] = new ParameterMenuListItem("AIPA_OutUnitText_6");
            return items;
        }
    }

    /// <summary>
    /// Returns eight parameters for the digital input instance ending in _1: the tag, revision,
    /// strategy and alert key entries come first, then the four mode entries.
    /// </summary>
    internal class Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Eight slots, indexes 0 to 7, all filled below, so the result contains no nulls.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("DIPA_TagDesc_1");
            items[1] = new ParameterMenuListItem("DIPA_StRev_1");
            items[2] = new ParameterMenuListItem("DIPA_Strategy_1");
            items[3] = new ParameterMenuListItem("DIPA_AlertKey_1");
            items[4] = new ParameterMenuListItem("DIPA_TargetMode_1");
            items[5] = new ParameterMenuListItem("DIPA_ActualMode_1");
            items[6] = new ParameterMenuListItem("DIPA_PermittedMode_1");
            items[7] = new ParameterMenuListItem("DIPA_NormalMode_1");
            return items;
        }
    }

    /// <summary>
    /// Copy of the _1 digital input list with every name ending in _2 instead.
    /// </summary>
    internal class Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem("DIPA_TagDesc_2");
            items[1] = new ParameterMenuListItem("DIPA_StRev_2");
            items[2] = new ParameterMenuListItem("DIPA_Strategy_2");
            items[3] = new ParameterMenuListItem("DIPA_AlertKey_2");
            items[4] = new ParameterMenuListItem("DIPA_TargetMode_2");
            items[5] = new ParameterMenuListItem("DIPA_ActualMode_2");
            items[6] = new ParameterMenuListItem("DIPA_PermittedMode_2");
            items[7] = new ParameterMenuListItem("DIPA_NormalMode_2");
            return items;
        }
    }

    /// <summary>
    /// Holds a single parameter. It is the only list in this group with one entry, and the
    /// PulseFreqStatOut list refers to this menu by name as its fifth item.
    /// </summary>
    internal class Offline_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // A length of 1 matches the single assignment. Adding a second parameter requires
            // raising this size first.
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return items;
        }
    }

    /// <summary>
    /// Returns submenus rather than parameters. Each MenuMenuListItem carries the name of another
    /// menu, so the order of entries here is the order in which those pages are returned.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            // The menu name string must match the target menu exactly, suffixes included. This
            // class does nothing to check that the named menu exists.
            items[0] = new MenuMenuListItem("Offline_CommonPFSPageExpert_681381843_1292735780_1");
            items[1] = new MenuMenuListItem("Offline_PulseOutputPageExpert_1038290239_1292735780_1");
            items[2] = new MenuMenuListItem("Offline_FreqOutputPageExpert_1785370404_1292735780_1");
            items[3] = new MenuMenuListItem("Offline_StatusOutPageExpert_1028647134_1292735780_1");
            // This name is the AdditionalPFS provider's class name without "_MenuItemsList", which
            // is how this entry reaches that one-item list.
            items[4] = new MenuMenuListItem("Offline_AdditionalPFSPageExpert_1289188113_1292735780_1");
            return items;
        }
    }

    /// <summary>
    /// Mixes names with SPV_ and DISP_ prefixes in one list, which shows that a single page can
    /// draw parameters from more than one name group.
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpertPage_1294030661_1843251440_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Four slots for the four assignments that follow.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem("SPV_OperationHours_1");
            items[1] = new ParameterMenuListItem("DISP_DeviceDateTimestamp_1");
            items[2] = new ParameterMenuListItem("DISP_BackupStatus_1");
            items[3] = new ParameterMenuListItem("DISP_StateOfCompDisplayAndDevice_1");
            return items;
        }
    }

    /// <summary>
    /// Returns nine parameters for the analog output instance ending in _1. The three simulation
    /// entries come first, then direction, output value and status, and last the upper and lower
    /// range values.
    /// </summary>
    internal class Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Nine slots, indexes 0 to 8. Removing an entry means both shrinking this size and
            // shifting the later indexes down, or the array keeps a null gap.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem("AOPA_SimulateEnableEnum_1");
            items[1] = new ParameterMenuListItem("AOPA_SimulateValue_1");
            items[2] = new ParameterMenuListItem("AOPA_SimulateStatus_1");
            items[3] = new ParameterMenuListItem("AOPA_IncreaseClose_1");
            items[4] = new ParameterMenuListItem("AOPA_OutValue_1");
            items[5] = new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
            items[6] = new ParameterMenuListItem("AOPA_OutStatus_1");
            items[7] = new ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
            items[8] = new ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
            return items;
        }
    }

    /// <summary>
    /// Returns thirteen alarm parameters for the analog input instance ending in _1. The hysteresis
    /// entry and four limits, in the order HiHi, Hi, Lo, LoLo, come first. Eight entries follow,
    /// alternating a value and a state for each limit in that same order.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Thirteen slots: one hysteresis entry, four limits and four value/state pairs, so 1 +
            // 4 + 8 = 13.
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_1");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_1");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_1");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_1");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_1");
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

    /// <summary>
    /// Same thirteen-entry alarm layout with names ending in _2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_2_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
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

    /// <summary>
    /// Same thirteen-entry alarm layout with names ending in _3.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_3");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_3");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_3");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_3");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_3");
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_3");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_3");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_3");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_3");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_3");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_3");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_3");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_3");
            return items;
        }
    }

    /// <summary>
    /// Same thirteen-entry alarm layout with names ending in _4.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_4");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_4");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_4");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_4");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_4");
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_4");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_4");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_4");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_4");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_4");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_4");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_4");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_4");
            return items;
        }
    }

    /// <summary>
    /// Same thirteen-entry alarm layout with names ending in _5.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_5");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_5");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_5");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_5");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_5");
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_5");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_5");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_5");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_5");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_5");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_5");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_5");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_5");
            return items;
        }
    }

    /// <summary>
    /// Same thirteen-entry alarm layout with names ending in _6. The shown alarm lists differ only
    /// in this numeric suffix.
    /// </summary>
    internal class Offline_AnalogInput_X_Page4_1326931350_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[13];
            items[0] = new ParameterMenuListItem("AIPA_AlarmHys_6");
            items[1] = new ParameterMenuListItem("AIPA_HiHiLim_6");
            items[2] = new ParameterMenuListItem("AIPA_HiLim_6");
            items[3] = new ParameterMenuListItem("AIPA_LoLim_6");
            items[4] = new ParameterMenuListItem("AIPA_LoLoLim_6");
            items[5] = new ParameterMenuListItem("AIPA_HiHiAlmValue_6");
            items[6] = new ParameterMenuListItem("AIPA_HiHiAlmState_6");
            items[7] = new ParameterMenuListItem("AIPA_HiAlmValue_6");
            items[8] = new ParameterMenuListItem("AIPA_HiAlmState_6");
            items[9] = new ParameterMenuListItem("AIPA_LoAlmValue_6");
            items[10] = new ParameterMenuListItem("AIPA_LoAlmState_6");
            items[11] = new ParameterMenuListItem("AIPA_LoLoAlmValue_6");
            items[12] = new ParameterMenuListItem("AIPA_LoLoAlmState_6");
            return items;
        }
    }

    /// <summary>
    /// Returns two submenu references in order, Page1 before Page2. It holds no parameters of its
    /// own.
    /// </summary>
    internal class Offline_OutputValuesExpert_1330342154_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Offline_OutputValuesExpertPage1_1456564543_1330342154_1");
            items[1] = new MenuMenuListItem("Offline_OutputValuesExpertPage2_1898716992_1330342154_1");
            return items;
        }
    }

    /// <summary>
    /// Returns four submenu references. The first three use the Offline_ naming pattern seen
    /// throughout this document, and the last uses a different form.
    /// </summary>
    internal class Offline_Communication_1342548974_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_PBConfig_510052871_1342548974_1");
            items[1] = new MenuMenuListItem("Offline_PBInfo_304868589_1342548974_1");
            items[2] = new MenuMenuListItem("Offline_PhysicalBlock_1958841372_1342548974_1");
            // This name starts with "$." and has no Offline_ prefix or numeric suffixes. It is
            // still wrapped in a MenuMenuListItem and passed unchanged, like the other entries.
            items[3] = new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu");
            return items;
        }
    }
}
#pragma warning restore 1591
