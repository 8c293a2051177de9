/*
 * Supplies an ordered list of serial-number parameter entries from the pb group through
 * IEDDMenuItemsListProvider. The class is stateless and has no access modifier, so as a top-level
 * type it is internal to its assembly. GetList rebuilds the same sequence on each call.
 */
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
    {
    	/// <summary>
    	/// Class holding the list of Menu Items
    	/// </summary>
    	class online_pb_onlinepbserial_numbers_MenuItemList : IEDDMenuItemsListProvider
    	{
    		/// <summary>
    		/// Method to return list of Menu Items
    		/// </summary>
    		/// <returns>Array of MenuListItem objects</returns>
    		public MenuListItem[] GetList()
    		{
    			// Returns twenty-one entries in this order: display, power supply, cpu, base modul
    			// and fmsy1 modul at indices 0 to 4, extension_modul_1 to _8 at 5 to 12, and
    			// sensor_1 to sensor_8 at 13 to 20. The order of this literal is the order
    			// returned, so a new path must go in at the matching position. A fresh array is
    			// built per call.
    			return new MenuListItem[] { new ParameterMenuListItem("$.Parameters.pb.pb_display_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_power_supply_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_cpu_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_base_modul_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_fmsy1_modul_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_1_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_2_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_3_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_4_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_5_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_6_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_7_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_extension_modul_8_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_1_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_2_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_3_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_4_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_5_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_6_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_7_ser_num"), new ParameterMenuListItem("$.Parameters.pb.pb_sensor_8_ser_num") };
    		}
    	}
    }
