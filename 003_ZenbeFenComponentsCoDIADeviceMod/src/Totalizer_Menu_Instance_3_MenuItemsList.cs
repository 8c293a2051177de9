/*
 * Provides a menu with a fixed list of 16 parameter entries through the IEDDMenuItemsListProvider
 * interface. GetList creates a new array on each call, wraps every identifier string in a
 * ParameterMenuListItem, and returns the array, with no shared state and no required call order.
 * The list repeats the instance 1 and 2 entries in the same order, each name ending in _3.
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
    internal class Totalizer_Menu_Instance_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 16 must equal the assignments to indices 0 through 15. An extra entry
            // without a larger size throws IndexOutOfRangeException at index 16, and a larger size
            // with no matching assignment leaves a null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[16];
            // The compiler does not check these identifier strings, so a misspelled name or a
            // wrong suffix still builds.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TagDesc_3");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Strategy_3");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlertKey_3");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_TargetMode_3");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Channel_3");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Mode_3");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3");
            // Indices 7 to 11 hold the hysteresis entry followed by the HiHi, Hi, Lo and LoLo
            // limits, in that order.
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_3");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_3");
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_3");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_3");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_3");
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchID_3");
            returnValue[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchRUP_3");
            returnValue[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchOperation_3");
            // Index 15 is the last valid slot for an array of 16.
            returnValue[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_BatchPhase_3");
            // Each call allocates a new array, so a caller's changes to it do not carry over to
            // later calls.
            return returnValue;
        }
    }
}
