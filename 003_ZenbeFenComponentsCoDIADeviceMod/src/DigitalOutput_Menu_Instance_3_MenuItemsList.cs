/*
 * Supplies a menu with a fixed list of 20 parameter entries through the IEDDMenuItemsListProvider
 * interface. GetList allocates a new array on each call, fills it with ParameterMenuListItem
 * objects built from identifier strings, and returns it, with no state kept between calls. The
 * list repeats the instance 1 and instance 2 entries in the same order, each name ending in _3.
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
    /// Menu items list provider for menu 'Instance_3'.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 20 must match the assignments to indices 0 through 19. Writing index 20
            // without raising the size to 21 throws IndexOutOfRangeException, and an unassigned
            // extra slot comes back as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            // Each identifier string goes unchecked by the compiler, so a wrong suffix or a typo
            // still builds.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_3");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_3");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_3");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_3");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_InChannel_3");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Invert_3");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeTime_3");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeType_3");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_FailSafeValue_3");
            // As in the other instance lists, OutChannel comes after the three FailSafe entries at
            // index 9.
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutChannel_3");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchID_3");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchRUP_3");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchOperation_3");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_BatchPhase_3");
            // Indices 14 to 19 hold the three value-and-status pairs SetPoint, RCASIn and
            // Simulate, value first in each.
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointValueDigital_3");
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SetPointStatus_3");
            returnValue[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInValueDigital_3");
            returnValue[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASInStatus_3");
            returnValue[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_3");
            // Index 19 is the last slot for an array of 20.
            returnValue[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateEnabled_3");
            // The array is created anew on each call, so caller changes to it do not persist.
            return returnValue;
        }
    }
}
