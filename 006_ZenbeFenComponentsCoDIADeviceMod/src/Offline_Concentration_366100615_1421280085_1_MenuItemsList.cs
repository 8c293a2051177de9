/*
 * Builds the fixed list of entries for a concentration menu. GetList creates a new twelve-slot
 * array on each call and fills every slot with a ParameterMenuListItem that names one parameter by
 * string. The array order is the order in which the entries are returned. No state is kept between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList class for the Offline_Concentration_366100615_1421280085_1Menu DevApp Menu
    /// </summary>
    internal class Offline_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gets the list of items in the DevApp Menu</summary>
        /// <returns>Returns a list of <see cref="MenuListItem" /> items</returns>
        public MenuListItem[] GetList()
        {
            // The length must match the number of assignments below. A missing assignment would
            // leave a null slot in the returned array, and an index of 12 or more would throw
            // IndexOutOfRangeException.
            MenuListItem[] items = new MenuListItem[12];
             items[0] = new ParameterMenuListItem("SU_Concentration_1");
             items[1] = new ParameterMenuListItem("SU_UserConcentrationText_1");
             items[2] = new ParameterMenuListItem("SU_UserConcentrationFactor_1");
             items[3] = new ParameterMenuListItem("SU_UserConcentrationOffset_1");
             // The coefficient parameters follow the four user-concentration entries: A0 through
             // A4 and then B1 through B3, eight entries in indexes 4 to 11.
             items[4] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1");
             items[5] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1");
             items[6] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1");
             items[7] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1");
             items[8] = new ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1");
             items[9] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1");
             items[10] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1");
             items[11] = new ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1");
            return items;
        }
    }
}
