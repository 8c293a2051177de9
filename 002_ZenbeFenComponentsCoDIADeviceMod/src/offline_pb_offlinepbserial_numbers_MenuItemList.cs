/*
 * Assembles a 21-entry menu list of serial number parameters from the pb group. Display, power
 * supply, CPU, base module and fmsy1 module come first, then extension modules 1 to 8, then
 * sensors 1 to 8. GetList allocates a new array on every call and returns it with every slot
 * filled, in the index order written below.
 */
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	internal class offline_pb_offlinepbserial_numbers_MenuItemList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 21 = 5 single units (indices 0–4) + 8 extension modules (5–12) + 8 sensors (13–20).
			// Keep this count equal to the last index plus one when entries are added or removed.
			var items = new MenuListItem[21];
			items[00] = new ParameterMenuListItem("$.Parameters.pb.pb_display_ser_num");
			items[01] = new ParameterMenuListItem("$.Parameters.pb.pb_power_supply_ser_num");
			items[02] = new ParameterMenuListItem("$.Parameters.pb.pb_cpu_ser_num");
			items[03] = new ParameterMenuListItem("$.Parameters.pb.pb_base_modul_ser_num");
			items[04] = new ParameterMenuListItem("$.Parameters.pb.pb_fmsy1_modul_ser_num");
			items[05] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_1_ser_num");
			items[06] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_2_ser_num");
			items[07] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_3_ser_num");
			items[08] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_4_ser_num");
			items[09] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_5_ser_num");
			items[10] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_6_ser_num");
			items[11] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_7_ser_num");
			items[12] = new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_8_ser_num");
			// Sensor entries start at index 13, right after extension module 8 at index 12.
			items[13] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_ser_num");
			items[14] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_ser_num");
			items[15] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_ser_num");
			items[16] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_ser_num");
			items[17] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_ser_num");
			items[18] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_ser_num");
			items[19] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_ser_num");
			items[20] = new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_ser_num");
			return items;
		}
	}
}
