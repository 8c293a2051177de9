/*
 * Supplies fixed menu contents for a device model. Each provider class answers GetList by
 * allocating a new array and filling it with parameter menu items. Every item is marked ReadWrite
 * and points to one device parameter through a dotted path string rooted at $.Parameters, followed
 * by a group segment and a parameter name. No fields or shared state exist, so the providers do
 * not depend on each other or on any order of calls. When GetList is called, and how the paths are
 * resolved, is up to the code that consumes IEDDMenuItemsListProvider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{

    // ------------------------------------------------- Menu ITems providers --------------------------------------------

    internal class online_pb_obsermeas_ise01ise_2_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Builds the list on every call, so each caller gets its own array, and changing a
        	/// returned array has no effect on later calls. All entries come from the meas_ise01
        	/// group with the _2 suffix, the counterpart of the _0 list further down.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// The size 14 must equal the number of slots assigned below. Three quantities
        		// (concentration, ph, voltage) each have four entries (status, pv, pv_time, unit),
        		// giving 12, and slope and zeropoint bring it to 14. A larger size would leave
        		// null trailing slots in the returned array; a smaller one would throw
        		// IndexOutOfRangeException at the first assignment past the end.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
        		//Start of user code Item not generated (Comment): online_pb_obsermeas_ise01ise_2_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_measurement_status");
                // The first constructor argument repeats the array index, and every entry in this
                // file keeps the two equal. Inserting an item in the middle therefore means
                // renumbering both the slot and this argument for every entry after it.
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv_time");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2");
                // For ph, pv_time comes before pv, while the _0 list below puts pv first. Each
                // list keeps its own order as written, and that order is the order of items in the
                // returned array.
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv_time");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_measurement_status");
                // Unit paths put the suffix after the word unit (…_unit_2), whereas value and
                // status paths put it before (…_damped_2_pv). A new unit path therefore cannot be
                // made by swapping the ending of a value path.
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv_time");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_measurement_status");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_2");
                // Slope and zeropoint end the list as two single entries without status, pv_time
                // or unit companions, which is why the count is 14 rather than a multiple of 4.
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_slope_2");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_2");
        		//End of user code
        		return items;
        	}
        }
    internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Same pattern for the meas_sac03 group: each call allocates a fresh 36-entry array,
        	/// and every entry is ReadWrite and numbered by its slot.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// 36 comes from nine quantities (temperature, sac, transmission, absorption, csb,
        		// toc, doc, bsb, khb), each with four entries: status, pv, pv_time and unit.
        		// Adding a quantity means raising this size by 4 and filling slots 36 to 39.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[36];
        		//Start of user code Item not generated (Comment): online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_sac03_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_measurement_status");
                // Each quantity's four entries sit in consecutive slots, so quantity n (counting
                // from 0) fills slots 4n to 4n+3. For example, temperature (n = 0) fills 0 to 3
                // and khb (n = 8) fills 32 to 35.
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_pv_time");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_pv");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_temperature_damped_unit");
                // The path repeats sac because the quantity named sac follows the prefix
                // meas_sac03_sac_, which heads every path in this list.
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_measurement_status");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_pv_time");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_pv");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_sac_damped_unit");
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_pv_time");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_pv");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_measurement_status");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_transmission_damped_unit");
                // Within a block the order of the four entries differs from quantity to quantity
                // (here pv_time, pv, status, unit). An entry cannot be found by a fixed offset
                // inside its block; only the list as written gives its slot.
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_pv_time");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_pv");
                items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(14, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_measurement_status");
                items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(15, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_absorption_damped_unit");
                items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(16, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_pv_time");
                items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(17, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_measurement_status");
                items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(18, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_pv");
                items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(19, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_csb_damped_unit");
                // The toc block starts with pv, while the neighbouring csb and doc blocks start
                // with other entries, another case of the per-block order differing.
                items[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(20, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_pv");
                items[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(21, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_measurement_status");
                items[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(22, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_pv_time");
                items[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(23, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_toc_damped_unit");
                items[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(24, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_measurement_status");
                items[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(25, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_pv_time");
                items[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(26, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_pv");
                items[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(27, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_doc_damped_unit");
                // The bsb block fills slots 28 to 31, which matches 4n to 4n+3 for n = 7.
                items[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(28, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_measurement_status");
                items[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(29, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_pv_time");
                items[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(30, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_pv");
                items[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(31, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_bsb_damped_unit");
                // khb fills the final block, slots 32 to 35.
                items[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(32, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_pv_time");
                items[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(33, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_pv");
                items[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(34, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_measurement_status");
                // Slot 35 is the highest index the array allows: length 36 minus 1.
                items[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(35, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_sac03.meas_sac03_sac_khb_damped_unit");
        		//End of user code
        		return items;
        	}
        }
    internal class online_pb_obsermeas_ise01ise_0_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Builds the _0 list for meas_ise01 on every call. It has the same set of parameter
        	/// kinds as the _2 list, with the suffix changed from 2 to 0.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// The size follows the same reasoning as in the _2 list: 3 quantities × 4 entries,
        		// plus slope and zeropoint, equals 14.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];
        		//Start of user code Item not generated (Comment): online_pb_obsermeas_ise01ise_0_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_0_measurement_status");
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_0_pv");
                items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(2, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_0_pv_time");
                items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(3, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_0");
                // Slots 4 to 6 and 8 to 10 hold the same kinds of entries as the _2 list but in a
                // different order. The two lists match slot for slot only at 0 to 3, 7 and 11 to
                // 13.
                items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(4, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_0_pv");
                items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(5, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_0_measurement_status");
                items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(6, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_0_pv_time");
                items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(7, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0");
                // The voltage block here begins with status, followed by pv_time and pv. In the _2
                // list it begins with pv_time.
                items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(8, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_0_measurement_status");
                items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(9, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_0_pv_time");
                items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(10, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_0_pv");
                items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(11, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_unit_0");
                // Slope and zeropoint again take the final two slots, 12 and 13, after the three
                // four-entry blocks have filled 0 to 11.
                items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(12, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_slope_0");
                items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(13, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.meas_ise01.meas_ise01_ise_zeropoint_0");
        		//End of user code
        		return items;
        	}
        }
    internal class online_pb_obsersensor01identification_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Builds a two-entry identification list for the sensor01 group, newly allocated on
        	/// each call.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// The size 2 matches slots 0 and 1 filled below. The same array-size rule as in
        		// the larger lists applies.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
        		//Start of user code Item not generated (Comment): online_pb_obsersensor01identification_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.sensor01.sensor01_sensor_tag");
                // The tag sits in slot 0 and the serial in slot 1. Both are ReadWrite like every
                // entry in this file, and because the attribute is passed per item, one entry
                // could be given a different attribute without touching the rest.
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.sensor01.sensor01_sensor_serial");
        		//End of user code
        		return items;
        	}
        }
    internal class online_pb_obsersensor08identification_MenuItemList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider	{
        	/// <summary>
        	/// Same two-entry identification list for the sensor08 group. Apart from the group
        	/// segment in the paths, it matches the sensor01 provider slot for slot.
        	/// </summary>
        	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        	{
        		// Two slots, 0 and 1, each filled below before the array is returned.
        		global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
        		//Start of user code Item not generated (Comment): online_pb_obsersensor08identification_MenuItemList 
                items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.sensor08.sensor08_sensor_tag");
                // As in sensor01, the serial takes slot 1. Both paths here contain the sensor08
                // segment twice, in the group part and in the parameter name, so moving the list
                // to another group means editing both parts of each string.
                items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(1, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadWrite, "$.Parameters.sensor08.sensor08_sensor_serial");
        		//End of user code
        		return items;
        	}
        }
}
