/*
 * Supplies a menu with a fixed list of 16 parameter entries through the IEDDMenuItemsListProvider
 * interface. GetList allocates a new array on each call, fills every slot with a
 * ParameterMenuListItem built from an identifier string, and returns it, holding no state between
 * calls. All names end in _1, and the instance 2 and 3 classes repeat the same 16 names with their
 * own suffixes.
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
    internal class Totalizer_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 16 matches the assignments to indices 0 through 15. A 17th entry needs the
            // size raised to 17, or it throws IndexOutOfRangeException at index 16. Extra unfilled
            // slots come back null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
            // The identifier string is not checked at compile time, so a typo still builds.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1");
            // Indices 7 to 11 hold the alarm hysteresis followed by four limits, ordered HiHi, Hi,
            // Lo, LoLo.
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_1");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_1");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_1");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_1");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_1");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_1");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_1");
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_1");
            // Index 15 is the last valid slot for a length of 16.
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_1");
            // The array is new on every call, so edits by a caller do not affect later calls.
            return returnValue;
        }
    }
}
