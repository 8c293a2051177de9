/*
 * Returns 32 parameter entries, one for each element of C4W_PlantFormula_1, built as a new array
 * on every call. Each id names its element as the base name, a bracketed index, a dot, and the
 * base name again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using ZenbeFen.Components.CoDIA;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Implements the same menu-list interface as the other providers but returns the longest list
    /// here, and none of its entries is a submenu.
    /// </summary>
    internal class Online_PlantFormulas_474537245_324958438_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The element count is fixed by the written lines: indices 0 through 31 give 31 minus 0
        /// plus 1, which is 32 entries. Nothing computes or checks this count at run time.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Indices appear in ascending order without gaps or repeats, so array position equals
            // element index; for example, position 10 holds C4W_PlantFormula_1[10]. Inserting a
            // line out of order would break that match.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("C4W_PlantFormula_1[0].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[1].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[2].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[3].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[4].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[5].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[6].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[7].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[8].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[9].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[10].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[11].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[12].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[13].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[14].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[15].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[16].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[17].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[18].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[19].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[20].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[21].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[22].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[23].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[24].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[25].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[26].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[27].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[28].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[29].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[30].C4W_PlantFormula_1"),
                new ParameterMenuListItem("C4W_PlantFormula_1[31].C4W_PlantFormula_1")
            };
        }
    }
}
