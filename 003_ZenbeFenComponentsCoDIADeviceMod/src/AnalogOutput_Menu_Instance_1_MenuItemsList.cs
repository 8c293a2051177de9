/*
 * Supplies a fixed, ordered list of parameter entries for a menu through the
 * IEDDMenuItemsListProvider interface. GetList builds a new array on every call, wraps each
 * parameter identifier string in a ParameterMenuListItem, and returns the array. Nothing is stored
 * between calls, so no call order is needed, and every identifier ends in _1, which ties the whole
 * list to instance 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DigitalCommunicationLayer.Protocols;
    using global::CoDIA.Services.DigitalCommunicationLayer.Protocols.HART;
    using global::CoDIA.BasicDataTypes.CombinedDataTypes;
    using global::CoDIA.BasicDataTypes.Enums;
    using global::CoDIA.BasicDataTypes.ImageManagement;
    using global::CoDIA.ExceptionHandling.Exceptions;

    /// <summary>
    /// Menu items list provider for menu 'Instance_1'.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 22 must match the number of assignments below, which fill indices 0 through
            // 21. Adding a 23rd entry without raising the size to 23 throws
            // IndexOutOfRangeException at index 22. Raising the size without filling the new slot
            // leaves a null element in the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // Each slot gets its own new ParameterMenuListItem built only from an identifier
            // string. The compiler does not check this string against anything, so a misspelled
            // name still builds.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_InChannel_1");
            // The caller receives entries in index order. To move an entry, renumber the indices
            // rather than only moving the line; two lines with the same index leave the later one
            // in place and an earlier slot null.
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutChannel_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeTime_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeType_1");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_FailSafeValue_1");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_1");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchID_1");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchRUP_1");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchOperation_1");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_BatchPhase_1");
            // The entries at indices 14 to 21 come in two groups of four, PV and Out, and each
            // group lists its upper range, lower range, unit and decimal point in the same order.
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVUnit_1");
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PVDecimalPoint_1");
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
            returnValue[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUnit_1");
            // Index 21 is the last valid slot for an array of 22.
            returnValue[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutDecimalPoint_1");
            // The array and its items are allocated fresh on each call, so a caller that edits or
            // reorders the result does not change what the next call returns.
            return returnValue;
        }
    }
}
