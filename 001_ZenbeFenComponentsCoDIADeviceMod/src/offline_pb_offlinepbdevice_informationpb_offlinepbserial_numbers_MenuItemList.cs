/*
 * Supplies the serial number parameters under "$.Parameters.pb" through GetList as one flat list
 * of twenty-two entries, with no nested menus. The order begins with the whole device, then the
 * display, power supply, cpu, base module and one further module. Eight extension modules and
 * eight sensors follow.
 */
using CoDIA.Extension.EDDDataTypes.Common.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Common;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers_MenuItemList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Twenty-two slots: six single parts at indexes 0 to 5, extension modules 1 to 8 at
            // indexes 6 to 13, and sensors 1 to 8 at indexes 14 to 21.
            MenuListItem[] item = new MenuListItem[22];
            item[0] = new ParameterMenuListItem("$.Parameters.pb.pb_device_ser_num");
            item[1] = new ParameterMenuListItem("$.Parameters.pb.pb_display_ser_num");
            item[2] = new ParameterMenuListItem("$.Parameters.pb.pb_power_supply_ser_num");
            item[3] = new ParameterMenuListItem("$.Parameters.pb.pb_cpu_ser_num");
            item[4] = new ParameterMenuListItem("$.Parameters.pb.pb_base_modul_ser_num");
            item[5] = new ParameterMenuListItem("$.Parameters.pb.pb_fmsy1_modul_ser_num");
            // Extension module n sits at index n + 5, so module 1 is at index 6 and module 8 at
            // index 13.
            item[6] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_1_ser_num");
            item[7] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_2_ser_num");
            item[8] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_3_ser_num");
            item[9] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_4_ser_num");
            item[10] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_5_ser_num");
            item[11] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_6_ser_num");
            item[12] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_7_ser_num");
            item[13] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_8_ser_num");
            // Sensor n sits at index n + 13, so sensor 1 is at index 14 and sensor 8 at index 21;
            // inserting any earlier entry shifts both ranges and requires raising the array
            // length.
            item[14] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_ser_num");
            item[15] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_ser_num");
            item[16] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_ser_num");
            item[17] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_ser_num");
            item[18] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_ser_num");
            item[19] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_ser_num");
            item[20] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_ser_num");
            item[21] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_ser_num");
            return item;
        }

        #endregion
    }
}
