/*
 * Supplies through GetList a fixed, ordered list of 24 parameter menu items with the DISP_ prefix
 * and _1 suffix. Being stateless, the provider returns equal contents whatever the number or order
 * of calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    /// <summary>
    /// Has no fields or constructor, so any instance yields the same list as any other.
    /// </summary>
    internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Provides the representative list of items.
        /// </summary>
        /// <returns>
        /// the representative list of items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Built fresh on each call, so a caller's changes to the array stay local. The order
            // is not grouped by family: DISP_DecimalPlaces01_1 sits at index 4, while
            // DecimalPlaces02 to 04 follow DISP_PrivateCode_1 (index 16) at indexes 17 to 19. The
            // four Value entries at indexes 20 to 23 list both 0Percent items before both
            // 100Percent items. Identifiers are unchecked strings, so a misspelled one still
            // compiles.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("DISP_AlternatingTime_1"),
                       new ParameterMenuListItem("DISP_BackLight_1"),
                       new ParameterMenuListItem("DISP_Contrast_1"),
                       new ParameterMenuListItem("DISP_DampingTime_1"),
                       new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
                       new ParameterMenuListItem("DISP_FixDisplayedInput_1"),
                       new ParameterMenuListItem("DISP_FreeText_1"),
                       new ParameterMenuListItem("DISP_InputSelector01_1"),
                       new ParameterMenuListItem("DISP_InputSelector02_1"),
                       new ParameterMenuListItem("DISP_InputSelector03_1"),
                       new ParameterMenuListItem("DISP_InputSelector04_1"),
                       new ParameterMenuListItem("DISP_Language_1"),
                       new ParameterMenuListItem("DISP_MainMeasDesignation_1"),
                       new ParameterMenuListItem("DISP_MainMeasFormat_1"),
                       new ParameterMenuListItem("DISP_SeparationCharacter_1"),
                       new ParameterMenuListItem("DISP_VisuFormat_1"),
                       new ParameterMenuListItem("DISP_PrivateCode_1"),
                       new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
                       new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
                       new ParameterMenuListItem("DISP_DecimalPlaces04_1"),
                       new ParameterMenuListItem("DISP_Value01_0Percent_1"),
                       new ParameterMenuListItem("DISP_Value03_0Percent_1"),
                       new ParameterMenuListItem("DISP_Value01_100Percent_1"),
                       new ParameterMenuListItem("DISP_Value03_100Percent_1")
                   };
        }

        #endregion
    }
}
