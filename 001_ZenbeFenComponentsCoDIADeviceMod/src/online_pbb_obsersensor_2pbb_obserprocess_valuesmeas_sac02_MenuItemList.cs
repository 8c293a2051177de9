/*
 * Returns a 36-entry menu list for the meas_sac02 group, every entry a READ parameter path. The
 * list is nine blocks of four, in this order: temperature, sac, transmission, absorption, csb,
 * toc, doc, bsb and khb, each with the _damped suffix. Each block supplies pv, pv_time,
 * measurement_status and unit, though their order inside a block differs from block to block.
 * GetList builds a new array on every call and hands it back without filtering or sorting.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 9 blocks × 4 paths = 36. Block k starts at slot 4k, so khb, the ninth block (k = 8),
            // begins at slot 32.
            MenuListItem[] MenuListItem = new MenuListItem[36];
            // Block 0, temperature, slots 0 to 3. Every first constructor argument equals the
            // array slot it is stored in.
            MenuListItem[0] = new ParameterMenuListItem(0, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_measurement_status");
            MenuListItem[1] = new ParameterMenuListItem(1, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_pv");
            MenuListItem[2] = new ParameterMenuListItem(2, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_pv_time");
            MenuListItem[3] = new ParameterMenuListItem(3, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit");
            // Block 1, slots 4 to 7. The path repeats sac as both group prefix and quantity name
            // (meas_sac02_sac_sac_...); that doubling is part of the path string.
            MenuListItem[4] = new ParameterMenuListItem(4, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_pv");
            MenuListItem[5] = new ParameterMenuListItem(5, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_pv_time");
            MenuListItem[6] = new ParameterMenuListItem(6, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_measurement_status");
            MenuListItem[7] = new ParameterMenuListItem(7, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_sac_damped_unit");
            // Block 2, transmission, slots 8 to 11, listed starting from pv_time.
            MenuListItem[8] = new ParameterMenuListItem(8, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_pv_time");
            MenuListItem[9] = new ParameterMenuListItem(9, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_pv");
            MenuListItem[10] = new ParameterMenuListItem(10, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_measurement_status");
            MenuListItem[11] = new ParameterMenuListItem(11, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit");
            // Block 3, absorption, slots 12 to 15.
            MenuListItem[12] = new ParameterMenuListItem(12, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_pv");
            MenuListItem[13] = new ParameterMenuListItem(13, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_pv_time");
            MenuListItem[14] = new ParameterMenuListItem(14, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_measurement_status");
            MenuListItem[15] = new ParameterMenuListItem(15, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_absorption_damped_unit");
            // Block 4, csb, slots 16 to 19. Here the pv entry sits third, after the status.
            MenuListItem[16] = new ParameterMenuListItem(16, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_pv_time");
            MenuListItem[17] = new ParameterMenuListItem(17, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_measurement_status");
            MenuListItem[18] = new ParameterMenuListItem(18, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_pv");
            MenuListItem[19] = new ParameterMenuListItem(19, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit");
            // Block 5, toc, slots 20 to 23.
            MenuListItem[20] = new ParameterMenuListItem(20, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_pv_time");
            MenuListItem[21] = new ParameterMenuListItem(21, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_pv");
            MenuListItem[22] = new ParameterMenuListItem(22, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_measurement_status");
            MenuListItem[23] = new ParameterMenuListItem(23, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_toc_damped_unit");
            // Block 6, doc, slots 24 to 27, with pv_time moved to third place.
            MenuListItem[24] = new ParameterMenuListItem(24, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_pv");
            MenuListItem[25] = new ParameterMenuListItem(25, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_measurement_status");
            MenuListItem[26] = new ParameterMenuListItem(26, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_pv_time");
            MenuListItem[27] = new ParameterMenuListItem(27, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_doc_damped_unit");
            // Block 7, bsb, slots 28 to 31, opening with measurement_status.
            MenuListItem[28] = new ParameterMenuListItem(28, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_measurement_status");
            MenuListItem[29] = new ParameterMenuListItem(29, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_pv");
            MenuListItem[30] = new ParameterMenuListItem(30, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_pv_time");
            MenuListItem[31] = new ParameterMenuListItem(31, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_bsb_damped_unit");
            // Block 8, khb, slots 32 to 35, the last block. A new block appended after it would
            // need slot 36 and a size of 40 above.
            MenuListItem[32] = new ParameterMenuListItem(32, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_pv_time");
            MenuListItem[33] = new ParameterMenuListItem(33, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_measurement_status");
            MenuListItem[34] = new ParameterMenuListItem(34, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_pv");
            // Slot 35 is the highest index the 36-slot array allows.
            MenuListItem[35] = new ParameterMenuListItem(35, MenuListItemAttribute.READ, "$.Parameters.meas_sac02.meas_sac02_sac_khb_damped_unit");
            return MenuListItem;
        }
    }
}
