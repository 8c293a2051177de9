using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides the menu for the meas_sac05 group: nine measured quantities (temperature, sac,
    /// transmission, absorption, csb, toc, doc, bsb, khb), each with four damped entries: pv,
    /// pv_time, measurement_status and unit.
    /// </summary>
    class online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_sac05_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Builds the 36-entry list from scratch on every call; nothing is cached, so each call
        /// allocates the array and all 36 items anew. The four entries of a quantity sit in one
        /// contiguous block, but their order inside the block changes from quantity to quantity:
        /// temperature starts with pv_time, sac with measurement_status and csb with pv. The
        /// returned order is therefore exactly as written here and is not sorted by suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 9 quantities times 4 fields, which gives 36. If an entry is added
            // without raising this number, its assignment throws IndexOutOfRangeException. If the
            // number is raised but a slot is never assigned, that slot stays null in the returned
            // array.
            MenuListItem[] array = new MenuListItem[36];
            // The first constructor argument repeats the array slot, running 0 to 35 in step with
            // the indexer. Both numbers are written by hand, so inserting or moving an entry means
            // renumbering every following line to keep them matching.
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_pv_time");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_measurement_status");
            array[2] = new ParameterMenuListItem(2, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_pv");
            array[3] = new ParameterMenuListItem(3, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit");
            array[4] = new ParameterMenuListItem(4, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_measurement_status");
            array[5] = new ParameterMenuListItem(5, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_pv");
            array[6] = new ParameterMenuListItem(6, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_pv_time");
            array[7] = new ParameterMenuListItem(7, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_sac_damped_unit");
            array[8] = new ParameterMenuListItem(8, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_pv_time");
            array[9] = new ParameterMenuListItem(9, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_pv");
            array[10] = new ParameterMenuListItem(10, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_measurement_status");
            array[11] = new ParameterMenuListItem(11, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit");
            array[12] = new ParameterMenuListItem(12, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_measurement_status");
            array[13] = new ParameterMenuListItem(13, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_pv_time");
            array[14] = new ParameterMenuListItem(14, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_pv");
            array[15] = new ParameterMenuListItem(15, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_absorption_damped_unit");
            array[16] = new ParameterMenuListItem(16, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_pv");
            array[17] = new ParameterMenuListItem(17, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_measurement_status");
            array[18] = new ParameterMenuListItem(18, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_pv_time");
            array[19] = new ParameterMenuListItem(19, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit");
            array[20] = new ParameterMenuListItem(20, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_measurement_status");
            array[21] = new ParameterMenuListItem(21, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_pv");
            array[22] = new ParameterMenuListItem(22, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_pv_time");
            array[23] = new ParameterMenuListItem(23, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_toc_damped_unit");
            array[24] = new ParameterMenuListItem(24, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_pv_time");
            array[25] = new ParameterMenuListItem(25, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_pv");
            array[26] = new ParameterMenuListItem(26, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_measurement_status");
            array[27] = new ParameterMenuListItem(27, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit");
            array[28] = new ParameterMenuListItem(28, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_measurement_status");
            array[29] = new ParameterMenuListItem(29, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_pv");
            array[30] = new ParameterMenuListItem(30, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_pv_time");
            array[31] = new ParameterMenuListItem(31, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit");
            array[32] = new ParameterMenuListItem(32, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_measurement_status");
            array[33] = new ParameterMenuListItem(33, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_pv");
            array[34] = new ParameterMenuListItem(34, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_pv_time");
            array[35] = new ParameterMenuListItem(35, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit");
            return array;
        }
        #endregion
    }

    /// <summary>
    /// Provides the menu for the meas_turbidity08 group: temperature plus four turbidity variants
    /// (plain, cust, ppm, percent), each with the same four damped fields as the other groups.
    /// </summary>
    class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_turbidity08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Same construction as the meas_sac05 list. It holds one contiguous block of four per
        /// quantity, and the order within each block varies, for example pv first for temperature
        /// but pv_time first for turbidity.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 5 quantities times 4 fields gives 20. This count and the indices 0 to 19 below have
            // to change together when entries are added or removed.
            MenuListItem[] array = new MenuListItem[20];
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_pv");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_pv_time");
            array[2] = new ParameterMenuListItem(2, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_measurement_status");
            array[3] = new ParameterMenuListItem(3, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_temperature_damped_unit");
            array[4] = new ParameterMenuListItem(4, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_pv_time");
            array[5] = new ParameterMenuListItem(5, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_measurement_status");
            array[6] = new ParameterMenuListItem(6, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_pv");
            array[7] = new ParameterMenuListItem(7, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_damped_unit");
            array[8] = new ParameterMenuListItem(8, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_pv_time");
            array[9] = new ParameterMenuListItem(9, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_measurement_status");
            array[10] = new ParameterMenuListItem(10, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_pv");
            array[11] = new ParameterMenuListItem(11, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_cust_damped_unit");
            array[12] = new ParameterMenuListItem(12, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_pv");
            array[13] = new ParameterMenuListItem(13, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_measurement_status");
            array[14] = new ParameterMenuListItem(14, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_pv_time");
            array[15] = new ParameterMenuListItem(15, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_ppm_damped_unit");
            array[16] = new ParameterMenuListItem(16, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_pv_time");
            array[17] = new ParameterMenuListItem(17, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_pv");
            array[18] = new ParameterMenuListItem(18, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_measurement_status");
            array[19] = new ParameterMenuListItem(19, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_turbidity08.meas_turbidity08_tu_turbidity_percent_damped_unit");
            return array;
        }
        #endregion
    }

    /// <summary>
    /// Provides the menu for the meas_nitrate03 group: temperature, no3 and no3_n, each with the
    /// usual four damped fields.
    /// </summary>
    class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_nitrate03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns a new 12-element array on each call, laid out in blocks of four like the other
        /// lists in this file.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 3 quantities times 4 fields gives 12, covering indices 0 to 11.
            MenuListItem[] array = new MenuListItem[12];
            array[0] = new ParameterMenuListItem(0, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv");
            array[1] = new ParameterMenuListItem(1, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv_time");
            array[2] = new ParameterMenuListItem(2, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_measurement_status");
            array[3] = new ParameterMenuListItem(3, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_unit");
            // The no3 block starts with pv_time while the temperature block before it starts with
            // pv, so a position in one block does not tell the field at the same offset in
            // another.
            array[4] = new ParameterMenuListItem(4, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv_time");
            array[5] = new ParameterMenuListItem(5, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_measurement_status");
            array[6] = new ParameterMenuListItem(6, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv");
            array[7] = new ParameterMenuListItem(7, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_unit");
            // no3_n has its own four paths, separate from the no3 entries above, even though the
            // two names share a prefix.
            array[8] = new ParameterMenuListItem(8, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv");
            array[9] = new ParameterMenuListItem(9, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv_time");
            array[10] = new ParameterMenuListItem(10, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_measurement_status");
            array[11] = new ParameterMenuListItem(11, MenuListItemAttribute.NullValueAllowed, "$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_unit");
            return array;
        }
        #endregion
    }

}
