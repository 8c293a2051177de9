/*
 * Returns the fixed parameter list for a sensor settings menu page as a new 33-entry array of
 * ParameterMenuListItem objects, one per string reference. Most references name one element of an
 * array-valued parameter in the form Name_1[i].Name_1, so each such parameter takes two or three
 * consecutive slots. The rest name a plain parameter. Nothing is cached, so every call builds
 * fresh items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_SensSettingsPage_417711108_138479464_1Menu DevApp Menu
    /// </summary>
    internal class Offline_SensSettingsPage_417711108_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The length 33 is the highest index used (32) plus one. Adding or removing an entry
            // means changing this length and renumbering every index after it, or a slot is left
            // null or an IndexOutOfRangeException is thrown.
            MenuListItem[] items = new MenuListItem[33];
             items[0] = new ParameterMenuListItem("C4W_aTest_1");
             // C4W_fTest_1 is the only indexed parameter here with three elements, indexes 0 to 2.
             // Every other indexed parameter below uses two elements, 0 and 1.
             items[1] = new ParameterMenuListItem("C4W_fTest_1[0].C4W_fTest_1");
             items[2] = new ParameterMenuListItem("C4W_fTest_1[1].C4W_fTest_1");
             items[3] = new ParameterMenuListItem("C4W_fTest_1[2].C4W_fTest_1");
             // Each indexed reference repeats the parameter name after the element index, so
             // renaming a parameter means changing both occurrences in the string.
             items[4] = new ParameterMenuListItem("C4W_Kra_1[0].C4W_Kra_1");
             items[5] = new ParameterMenuListItem("C4W_Kra_1[1].C4W_Kra_1");
             items[6] = new ParameterMenuListItem("C4W_Tna_1[0].C4W_Tna_1");
             items[7] = new ParameterMenuListItem("C4W_Tna_1[1].C4W_Tna_1");
             items[8] = new ParameterMenuListItem("C4W_Krf_1[0].C4W_Krf_1");
             items[9] = new ParameterMenuListItem("C4W_Krf_1[1].C4W_Krf_1");
             items[10] = new ParameterMenuListItem("C4W_Tnf_1[0].C4W_Tnf_1");
             items[11] = new ParameterMenuListItem("C4W_Tnf_1[1].C4W_Tnf_1");
             items[12] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[0].C4W_MaxExciterCurrent_1");
             items[13] = new ParameterMenuListItem("C4W_MaxExciterCurrent_1[1].C4W_MaxExciterCurrent_1");
             items[14] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[0].C4W_MinExciterCurrent_1");
             items[15] = new ParameterMenuListItem("C4W_MinExciterCurrent_1[1].C4W_MinExciterCurrent_1");
             // This saturation entry is a plain reference without an index. It sits between the
             // exciter current pairs and the start-value pairs.
             items[16] = new ParameterMenuListItem("C4W_MaxExciterCurrentSat_1");
             items[17] = new ParameterMenuListItem("C4W_ASensStartHigh_1[0].C4W_ASensStartHigh_1");
             items[18] = new ParameterMenuListItem("C4W_ASensStartHigh_1[1].C4W_ASensStartHigh_1");
             items[19] = new ParameterMenuListItem("C4W_ASensStartLow_1[0].C4W_ASensStartLow_1");
             items[20] = new ParameterMenuListItem("C4W_ASensStartLow_1[1].C4W_ASensStartLow_1");
             items[21] = new ParameterMenuListItem("C4W_xStartHigh_1[0].C4W_xStartHigh_1");
             items[22] = new ParameterMenuListItem("C4W_xStartHigh_1[1].C4W_xStartHigh_1");
             items[23] = new ParameterMenuListItem("C4W_xStartLow_1[0].C4W_xStartLow_1");
             items[24] = new ParameterMenuListItem("C4W_xStartLow_1[1].C4W_xStartLow_1");
             items[25] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[0].C4W_StateCounterHysteresisAmpl_1");
             items[26] = new ParameterMenuListItem("C4W_StateCounterHysteresisAmpl_1[1].C4W_StateCounterHysteresisAmpl_1");
             items[27] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[0].C4W_StateCounterHysteresisFreq_1");
             items[28] = new ParameterMenuListItem("C4W_StateCounterHysteresisFreq_1[1].C4W_StateCounterHysteresisFreq_1");
             // The last four entries, indexes 29 to 32, are plain references with no element
             // index.
             items[29] = new ParameterMenuListItem("C4W_Mode1OscillationControl_1");
             items[30] = new ParameterMenuListItem("C4W_Mode2OscillationControl_1");
             items[31] = new ParameterMenuListItem("C4W_ZPCompensationEnable_1");
             items[32] = new ParameterMenuListItem("C4W_MeasCarrTubeTemp_1");
            // The array is created inside this call, so a caller that changes it does not affect
            // what later calls return.
            return items;
        }
    }
}
