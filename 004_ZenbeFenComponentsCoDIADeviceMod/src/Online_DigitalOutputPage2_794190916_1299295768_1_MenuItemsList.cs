/*
 * Returns one fixed list of ten entries that mixes five ParameterMenuListItem and five
 * MenuMenuListItem objects. Both kinds are stored as MenuListItem, so their position in the array
 * is the only thing that interleaves them. The class has no state.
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
    /// List of items for the Block['/DigitalOutputPage2', '/DigitalOutputPage2_794190916_1299295768_1']
    /// </summary>
    internal class Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Rebuilds the same ten entries on each call from literals alone.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The resulting layout: index 0 is a parameter, and 1 to 3 are the Batch, SetPoint and
            // Out entries. Index 4 is a parameter, 5 and 6 are Readback and RCASIn, and 7 to 9 are
            // the InChannel, OutChannel and Invert parameters. Inserting a line shifts every later
            // index.
            MenuListItem[] menuListItems = new MenuListItem[]
                 {
                     new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
                     new MenuMenuListItem("Online_Record_Batch_984035951_794190916_1"),
                     new MenuMenuListItem("Online_Record_SetPoint_859667443_794190916_1"),
                     new MenuMenuListItem("Online_Record_Out_386263663_794190916_1"),
                     new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
                     new MenuMenuListItem("Online_Record_Readback_1860780874_794190916_1"),
                     new MenuMenuListItem("Online_Record_RCASIn_1706326672_794190916_1"),
                     new ParameterMenuListItem("DOPA_InChannel_1"),
                     new ParameterMenuListItem("DOPA_OutChannel_1"),
                     new ParameterMenuListItem("DOPA_Invert_1")
                 };
            // Each call hands back its own new array.
            return menuListItems;
        }
    }

    #endregion
}
