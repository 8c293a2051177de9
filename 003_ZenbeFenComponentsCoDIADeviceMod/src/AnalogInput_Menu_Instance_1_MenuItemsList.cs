namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    
    /// <summary>
    /// Attention: class implements the ListItemsProvider of the Parameters by ParameterName.
    /// This class has been created after an EDD change during DeviceModel Update. 
    /// The change does remove the ListItemsProvider-Attribute from every Parameter in an Isolated MenuInstance and adds MenuItemsListProvider-Attribute to the Menu instead. 
    /// It needs to be ensured that the order of the provided MenuItems is identical to the original EDD's first level of MenuItems, since the WebView is using this information for their own sake.
    /// </summary>
    internal class AnalogInput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gives the menu entries of the first analog input block, in display order. Each call
        /// builds a new array. The four sibling classes return the same 25 entries in the same
        /// order, differing only in the instance suffix.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are 25 entries, at indices 0 to 24. This size has to change together with the
            // assignments, or trailing slots are left null or an index goes out of range.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // The suffix _1 selects the first analog input instance. If a name has the wrong
            // suffix, the menu shows a parameter belonging to another block.
            list[00] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_1");
            list[01] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_1");
            list[02] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_1");
            list[03] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_1");
            list[04] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LinType_1");
            list[05] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Channel_1");
            list[06] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVFTime_1");
            list[07] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeType_1");
            list[08] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_FailSafeValue_1");
            list[09] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlarmHys_1");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiHiLim_1");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_HiLim_1");
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLim_1");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_LoLoLim_1");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnitText_1");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchID_1");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchRUP_1");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchOperation_1");
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_BatchPhase_1");
            // The range values are listed upper before lower, for both PV and Out. The order is
            // kept exactly as it is because the menu has to match the device description.
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVUpperRangeValue_1");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PVLowerRangeValue_1");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUpperRangeValue_1");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutLowerRangeValue_1");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutUnit_1");
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutDecimalPoint_1");
            return list;
        }
    }
}
