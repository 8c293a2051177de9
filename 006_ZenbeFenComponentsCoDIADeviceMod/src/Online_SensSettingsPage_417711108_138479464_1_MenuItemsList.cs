/*
 * Builds, for IEDDMenuItemsListProvider, a 33-entry list of ParameterMenuListItem objects from
 * fixed identifiers, many of them indexed forms written as name[i].name. No state is kept, so
 * every GetList call allocates a fresh array and fresh items.
 */
using System.Reflection.Emit;
using System.Security.Permissions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    // Page Name = Online_SensSettingsPage

    internal class Online_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// GetList takes no input and cannot vary its result: the same 33 identifiers come back in
        /// the same order on every call. It holds no lock or cache, so concurrent calls each build
        /// their own array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count 33 is reached as 1 plain aTest entry, 3 fTest entries for indices 0 to 2,
            // 12 names with indices 0 and 1 giving 24 entries, and 5 further plain entries: 1 + 3
            // + 24 + 5 = 33. Adding a pair for one more indexed name would need the length raised
            // to 35.
            MenuListItem[] items_0 = new MenuListItem[33]
            {
            new ParameterMenuListItem  ("C4W_aTest_1") {}, 
            new ParameterMenuListItem  ("C4W_fTest_1[0].C4W_fTest_1") {}, 
            new ParameterMenuListItem  ("C4W_fTest_1[1].C4W_fTest_1") {}, 
            new ParameterMenuListItem  ("C4W_fTest_1[2].C4W_fTest_1") {}, 
            new ParameterMenuListItem  ("C4W_Kra_1[0].C4W_Kra_1") {}, 
            new ParameterMenuListItem  ("C4W_Kra_1[1].C4W_Kra_1") {}, 
            new ParameterMenuListItem  ("C4W_Tna_1[0].C4W_Tna_1") {}, 
            new ParameterMenuListItem  ("C4W_Tna_1[1].C4W_Tna_1") {}, 
            new ParameterMenuListItem  ("C4W_Krf_1[0].C4W_Krf_1") {}, 
            new ParameterMenuListItem  ("C4W_Krf_1[1].C4W_Krf_1") {}, 
            new ParameterMenuListItem  ("C4W_Tnf_1[0].C4W_Tnf_1") {}, 
            new ParameterMenuListItem  ("C4W_Tnf_1[1].C4W_Tnf_1") {}, 
            new ParameterMenuListItem  ("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1") {}, 
            new ParameterMenuListItem  ("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1") {}, 
            new ParameterMenuListItem  ("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1") {}, 
            new ParameterMenuListItem  ("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1") {}, 
            new ParameterMenuListItem  ("C4W_MaxExciterCurrentSat_1") {}, 
            new ParameterMenuListItem  ("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1") {}, 
            new ParameterMenuListItem  ("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1") {}, 
            new ParameterMenuListItem  ("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1") {}, 
            new ParameterMenuListItem  ("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1") {}, 
            new ParameterMenuListItem  ("C4W_xStartHigh_1[0].C4W_xStartHigh_1") {}, 
            new ParameterMenuListItem  ("C4W_xStartHigh_1[1].C4W_xStartHigh_1") {}, 
            new ParameterMenuListItem  ("C4W_xStartLow_1[0].C4W_xStartLow_1") {}, 
            new ParameterMenuListItem  ("C4W_xStartLow_1[1].C4W_xStartLow_1") {}, 
            new ParameterMenuListItem  ("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1") {}, 
            new ParameterMenuListItem  ("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1") {}, 
            new ParameterMenuListItem  ("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1") {}, 
            new ParameterMenuListItem  ("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1") {}, 
            new ParameterMenuListItem  ("C4W_Mode1OscillationControl_1") {}, 
            new ParameterMenuListItem  ("C4W_Mode2OscillationControl_1") {}, 
            new ParameterMenuListItem  ("C4W_ZPCompensationEnable_1") {}, 
            new ParameterMenuListItem  ("C4W_MeasCarrTubeTemp_1") {}
            };
            // Indexed identifiers are passed as whole strings, so each [0] or [1] form is its own
            // constructor call and its own entry. The listed order, with paired indices adjacent,
            // is the order of the returned array.
            return items_0;
        }

        #endregion
    }
}
