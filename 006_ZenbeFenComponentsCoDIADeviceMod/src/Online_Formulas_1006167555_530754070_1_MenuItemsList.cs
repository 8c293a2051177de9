/*
 * Returns the entries of one online menu as forty-eight parameter references, all pointing into
 * the same indexed parameter. Each name string has the form
 * "C4W_SensorFormula_1[n].C4W_SensorFormula_1": a bracketed index, then a dot, then the same name
 * repeated. The host framework reads these strings; how it resolves the bracket and dot syntax is
 * not shown here. Nothing is computed at run time, and the class keeps no fields.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The EDD dependent code of an inherited list
    /// </summary>
    internal class Online_Formulas_1006167555_530754070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list items to be displayed in the following order
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entry at array position k always names index k, so the list runs from [0] to
            // [47] with no gaps or duplicates. For example, the fifth entry, at position 4, reads
            // "C4W_SensorFormula_1[4].C4W_SensorFormula_1". The count of forty-eight is written
            // out literally rather than derived from any size value. If the indexed parameter
            // gains or loses elements, this list must be edited by hand to match. To add an
            // element, append the next index, such as [48], using the same pattern. Keep the name
            // before the bracket and the name after the dot identical, as every existing entry
            // does. A typo in either name yields an entry whose name matches no parameter, and the
            // compiler cannot catch this because the names are plain strings. The array is rebuilt
            // on each call, so callers receive independent copies.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_SensorFormula_1[0].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[1].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[2].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[3].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[4].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[5].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[6].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[7].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[8].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[9].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[10].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[11].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[12].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[13].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[14].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[15].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[16].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[17].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[18].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[19].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[20].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[21].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[22].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[23].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[24].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[25].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[26].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[27].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[28].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[29].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[30].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[31].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[32].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[33].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[34].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[35].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[36].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[37].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[38].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[39].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[40].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[41].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[42].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[43].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[44].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[45].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[46].C4W_SensorFormula_1"),
                new ParameterMenuListItem("C4W_SensorFormula_1[47].C4W_SensorFormula_1"),
            };
        }
    }
}
