/*
 * Returns a fixed list of eight parameter entries, all HBT_ names ending in _1. The list is
 * rebuilt from literals on each call, and the class holds no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Basic;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.WideStrings;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Actions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
// using CoDIA.Extension.Enum; (a namespace that exists nowhere; as a marker it would hide the System type of that name)
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.TypeConversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region List Item Lists


    /// <summary>
    /// List of items for the Block['/HeartbeatVerificationResult', '/HeartbeatVerificationResult_732244137_348369868_1']
    /// </summary>
    internal class Online_HeartbeatVerificationResult_732244137_348369868_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Calls are independent, so any number of them yield equal lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // HBT_VerificationDateTime_1 is index 0, the counter and operation hours follow at 1
            // and 2, and HBT_VerificationOverallResult_1 is index 3. The Result entries for
            // Sensor, SensElectronic, InputOutput and SystemCond fill indices 4 to 7. Each name is
            // only a string, so a typo or a repeated name still compiles.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                     new ParameterMenuListItem("HBT_VerificationCounter_1"),
                     new ParameterMenuListItem("HBT_OperationHours_1"),
                     new ParameterMenuListItem("HBT_VerificationOverallResult_1"),
                     new ParameterMenuListItem("HBT_VerificationSensorResult_1"),
                     new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1"),
                     new ParameterMenuListItem("HBT_VerificationInputOutputResult_1"),
                     new ParameterMenuListItem("HBT_VerificationSystemCondResult_1")
                 };
            // The array is new on every call, so changes a caller makes do not carry over.
            return menuListItems;
        }
    }

    #endregion
}
