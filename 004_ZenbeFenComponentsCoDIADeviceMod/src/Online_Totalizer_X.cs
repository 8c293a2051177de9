/*
 * Supplies six menu lists for three instances, numbered by the trailing _1, _2 and _3. For each
 * instance, one list returns three submenu entries for page 1, page 2 and page 3 of that instance,
 * and a second list returns thirteen page 3 parameter entries. Each instance's page 3 submenu
 * string equals the name of that instance's page 3 class minus its _MenuItemsList suffix. Every
 * GetList call allocates a new array, and the classes share no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    /// This is the instance 1 top list: three submenu entries and no parameters, with each string
    /// ending in _1 so that it names the instance 1 pages.
    /// </summary>
    internal class Online_Totalizer_X_558767002_1493906618_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 3 covers pages 1 to 3, and the array order sets the page order in the returned
            // list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_1461225393_558767002_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_2096903696_558767002_1");
            // This entry matches Online_TotalizerPage3_585098352_558767002_1_MenuItemsList below
            // once that class name's _MenuItemsList suffix is dropped.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_585098352_558767002_1");
            return result;
        }
    }
    /// <summary>
    /// This is the instance 2 copy of the list above, differing only in the _2 suffix on each
    /// submenu name, so a structural change to one instance list normally applies to all three.
    /// </summary>
    internal class Online_Totalizer_X_558767002_1493906618_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_1461225393_558767002_2");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_2096903696_558767002_2");
            // This entry points at the instance 2 page 3 list declared further down.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_585098352_558767002_2");
            return result;
        }
    }
    /// <summary>
    /// This is the instance 3 copy, with every submenu name ending in _3.
    /// </summary>
    internal class Online_Totalizer_X_558767002_1493906618_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage1_1461225393_558767002_3");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage2_2096903696_558767002_3");
            // This entry points at the instance 3 page 3 list at the end of this file.
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerPage3_585098352_558767002_3");
            return result;
        }
    }
    /// <summary>
    /// This is the instance 1 page 3 list: the AlarmHys entry, four Lim entries, then an AlmValue
    /// and AlmState pair for each of HiHi, Hi, Lo and LoLo, giving thirteen parameter entries.
    /// </summary>
    internal class Online_TotalizerPage3_585098352_558767002_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 13 is 1 AlarmHys entry plus 4 Lim entries plus 4 Value/State pairs of 2, that
            // is 1 + 4 + 8; a mismatch either throws IndexOutOfRangeException or leaves null
            // slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_1");
            // The limits run from HiHi down to LoLo at indices 1 to 4, and the alarm pairs at
            // indices 5 to 12 follow the same HiHi, Hi, Lo, LoLo order.
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_1");
            // Each alarm contributes its Value entry immediately followed by its State entry, so
            // each value sits at an odd index and its state at the next even one, here 5 and 6.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_1");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_1");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_1");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_1");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_1");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_1");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_1");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_1");
            return result;
        }
    }
    /// <summary>
    /// This is the instance 2 page 3 list, identical to instance 1 index for index except for the
    /// _2 suffix, and it is the list that the instance 2 list's page 3 entry names.
    /// </summary>
    internal class Online_TotalizerPage3_585098352_558767002_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This uses the same size-13 layout as the instance 1 list, so keep the sizes and
            // orders of the three page 3 lists in step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_2");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_2");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_2");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_2");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_2");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_2");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_2");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_2");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_2");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_2");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_2");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_2");
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_2");
            return result;
        }
    }
    /// <summary>
    /// This is the instance 3 page 3 list, with the same layout and _3 suffixes.
    /// </summary>
    internal class Online_TotalizerPage3_585098352_558767002_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <inheritdoc/>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Again, 13 slots hold the same 1 + 4 + 8 split.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_3");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_3");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_3");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_3");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_3");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_3");
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_3");
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_3");
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_3");
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_3");
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_3");
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_3");
            // This is the last slot, index 12, so the array is fully filled and no entry is null.
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_3");
            return result;
        }
    }
}
