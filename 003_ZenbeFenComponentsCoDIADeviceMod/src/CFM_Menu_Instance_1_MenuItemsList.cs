/*
 * Provides a fixed list of 13 parameter entries for a menu through the IEDDMenuItemsListProvider
 * interface. GetList allocates a new array on every call, fills each slot with a
 * ParameterMenuListItem made from an identifier string, and returns it. There is no shared state
 * and no required call order, and all identifiers carry the CFM_ prefix and the _1 suffix.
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
    internal class CFM_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Return list of menu list items.
        /// </summary>
        /// <returns>
        /// List of menu list items.
        /// </returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 13 must equal the number of filled slots, indices 0 through 12. A 14th
            // assignment needs the size raised to 14, or it throws IndexOutOfRangeException. A
            // larger size with no matching assignment returns a null element.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            // Identifiers are plain strings that the compiler does not validate, so a typo only
            // shows up wherever the name is later looked up.
            returnValue[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DampingMax_1");
            returnValue[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustSetValue1_1");
            returnValue[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DiagnosticsInterval_1");
            returnValue[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_FixPressure_1");
            returnValue[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_GasType_1");
            returnValue[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_PressureMode_1");
            returnValue[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_RefSoundVelocity_1");
            returnValue[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_TempCoeffSVel_1");
            returnValue[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_FluidSelection_1");
            // The two DensityAdjustSetValue entries are not adjacent (indices 1 and 9), because
            // array order follows the index numbers exactly as written.
            returnValue[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustSetValue2_1");
            returnValue[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityAdjustMode_1");
            returnValue[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityFactor_1");
            // Index 12 is the last valid slot for a length of 13.
            returnValue[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CFM_DensityOffset_1");
            // Each call returns a new array, so changes a caller makes to it do not carry over to
            // later calls.
            return returnValue;
        }
    }
}
