/*
 * Supplies the entries of one menu as a fixed, ordered array of parameter references, each
 * identified only by a parameter name string ending in _1. The class has no fields, so its single
 * method GetList builds a fresh array on every call and shares no state between calls or
 * instances. Callers reach it through the IEDDMenuItemsListProvider interface it implements, and
 * each entry's array position is its place in the menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;
    
    /// <summary>
    /// Attention: class implements the ListItemsProvider of the Parameters by ParameterName.
    /// This class has been created after an EDD change during DeviceModel Update. 
    /// The change does remove the ListItemsProvider-Attribute from every Parameter in an Isolated MenuInstance and adds MenuItemsListProvider-Attribute to the Menu instead. 
    /// It needs to be ensured that the order of the provided MenuItems is identical to the original EDD's first level of MenuItems, since the WebView is using this information for their own sake.
    /// </summary>
    internal class Physical_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the result by allocating exactly 39 slots and filling indices 00 through 38 in
        /// sequence. Nothing is read from the device or from other objects, so the output is the
        /// same every time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 39 must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException at runtime, and raising it without a
            // matching assignment leaves a null slot at the end of the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[39];
            // Names are plain strings, so a misspelled name still compiles. The first four entries
            // (TagDesc, Strategy, AlertKey, TargetMode) follow the same leading pattern as the
            // analog input menus.
            list[00] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TagDesc_1");
            list[01] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Strategy_1");
            list[02] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AlertKey_1");
            list[03] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_TargetMode_1");
            list[04] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Descriptor_1");
            list[05] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_Message_1");
            list[06] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_InstallDate_1");
            list[07] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            list[08] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagEventSwitchDiagStatusLink_1");
            list[09] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagEventSwitchSlot_1");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DiagEventSwitchIndexAbsolute_1");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            // From here most entries come in status/diagnosis pairs, with Sts at the even index
            // and Dia right after it; for example, ElecTempTooLow sits at 12 and 13.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsElecTempTooLow_1");
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooLow_1");
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsFluidInhomogeneous_1");
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaFluidInhomogeneous_1");
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooHigh_1");
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooHigh_1");
            list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsFluidTempTooLow_1");
            list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaFluidTempTooLow_1");
            list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsFreqLimit_1");
            list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaFreqLimit_1");
            list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsElDynSensor_1");
            list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaElDynSensor_1");
            list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsOscAmpLimit_1");
            list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaOscAmpLimit_1");
            list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsZPCorrection_1");
            list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaZPCorrection_1");
            // The pairing changes here. CarrTempHigh has its Sts entry at 28 but its Dia entry at
            // 34, and ElecTempTooHigh is split between 33 and 35. Keep these positions as they are
            // rather than regrouping them, because the entry order is the menu order.
            list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsCarrTempHigh_1");
            list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsDensityMonitoring_1");
            list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaDensityMonitoring_1");
            list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsTerminalVoltageLow_1");
            list[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaTerminalVoltageLow_1");
            list[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsElecTempTooHigh_1");
            list[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaCarrTempHigh_1");
            list[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaElecTempTooHigh_1");
            // PyTargetMode sits at index 36, between the temperature pairs. Inserting or removing
            // an entry before it shifts its index and the indices of the two entries after it.
            list[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_PyTargetMode_1");
            list[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventStsCarrTempLow_1");
            list[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_AdjEventDiaCarrTempLow_1");
            // Each call hands back a newly built array, so changes a caller makes to it do not
            // affect later calls.
            return list;
        }
    }
}
