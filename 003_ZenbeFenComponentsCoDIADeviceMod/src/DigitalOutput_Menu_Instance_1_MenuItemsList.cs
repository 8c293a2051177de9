/*
 * Gives a menu its fixed list of 20 parameter entries through the IEDDMenuItemsListProvider
 * interface. GetList creates a new array on each call, fills every slot with a
 * ParameterMenuListItem built from an identifier string, and returns it, without keeping state
 * between calls. The identifiers all end in _1, and the classes for instances 2 and 3 repeat the
 * same 20 names in the same order with suffixes _2 and _3.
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
    internal class DigitalOutput_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 20 matches the assignments to indices 0 through 19. A 21st entry needs
            // the length raised to 21, or writing index 20 throws IndexOutOfRangeException.
            // Unfilled extra slots would be returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Each item is constructed from a bare string that the compiler does not check, so a
            // wrong name still compiles.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_InChannel_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Invert_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_1");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_1");
            // Unlike the AOPA list, where the out-channel entry sits at index 5, here OutChannel
            // comes after the three FailSafe entries at index 9.
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutChannel_1");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchID_1");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchRUP_1");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchOperation_1");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchPhase_1");
            // Indices 14 to 19 hold three value-and-status pairs (SetPoint, RCASIn, Simulate),
            // with the value entry first in each pair.
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_1");
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_1");
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_1");
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_1");
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            // Index 19 is the last valid slot for a length of 20.
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnabled_1");
            // The array is new on every call, so a caller that modifies it leaves later results
            // unchanged.
            return returnValue;
        }
    }
}
