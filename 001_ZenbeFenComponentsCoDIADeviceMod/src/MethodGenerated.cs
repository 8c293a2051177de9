namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using System.ServiceModel;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RoleModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModules;
    
        /// <summary>
        /// Lists nine parameters of the meas_uis07 group: an interface block and a turbidity block,
        /// each covering pv, measurement_status, pv_time and unit.
        /// </summary>
        internal class online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07_MenuItemList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Fills the array slot by slot in a fixed order, so the entry at position i is the one
            /// whose index argument is i.
            /// </summary>
            public MenuListItem[] GetList ()
            {
                
                // The length 9 must equal the number of assignments below. A larger size leaves
                // trailing null slots for the caller to meet, and a smaller one throws
                // IndexOutOfRangeException at the first slot past the end.
                MenuListItem[] menuListItems =
				new MenuListItem[9];
                
				// The first argument repeats the array slot, here 0. When an entry is inserted or
				// moved, change both the slot and this argument. For example, a new item at slot 2
				// pushes the old slot 2 entry to slot 3 with argument 3, and so on down the list.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_meas"
					
					);
				// Paths are verbatim strings. The segment after "$.Parameters." names this
				// provider's group, meas_uis07, and the last segment repeats that group as its
				// prefix, so both must change together if an entry is copied into another group.
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_interface_pv"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_interface_measurement_status"
					
					);
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_interface_pv_time"
					
					);
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_interface_unit"
					
					);
				// The turbidity block starts here with pv, while the interface block above also
				// starts with pv but then lists measurement_status before pv_time, and this block
				// lists pv_time first.
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_pv"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_pv_time"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_measurement_status"
					
					);
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_uis07.meas_uis07_uis_turbidity_unit"
					
					);

				// Returns the filled array without caching it. Two calls yield two separate
				// arrays, so changes a caller makes to one do not reach the other.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists twenty parameters of the meas_turbidity03 group in five blocks of four:
        /// temperature, turbidity, cust, ppm and percent. Each block holds pv, pv_time,
        /// measurement_status and unit, though not always in that order.
        /// </summary>
        internal class online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_turbidity03_MenuItemList : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Has the same shape as every other GetList here; only the array size, the group and
            /// the paths differ.
            /// </summary>
            public MenuListItem[] GetList ()
            {
                
                // The 20 slots match indices 0 through 19 below, four entries for each of the five
                // blocks.
                MenuListItem[] menuListItems =
				new MenuListItem[20];
                
				// Slots 0–3 hold the temperature block. The four entries of a block sit on
				// consecutive indices, so block k (counting from 0) starts at slot 4k. For
				// example, the ppm block (k = 3) starts at slot 12.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_pv"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_pv_time"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_measurement_status"
					
					);
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_temperature_damped_unit"
					
					);
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_pv"
					
					);
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_pv_time"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_measurement_status"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_damped_unit"
					
					);
				// In this block pv_time comes before pv, while slots 4–5 list pv first. The array
				// keeps exactly this order, so reorder only by changing both the slot and the
				// index argument.
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_pv_time"
					
					);
				menuListItems[9] = 
					new ParameterMenuListItem(
					
					9,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_pv"
					
					);
				menuListItems[10] = 
					new ParameterMenuListItem(
					
					10,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_measurement_status"
					
					);
				menuListItems[11] = 
					new ParameterMenuListItem(
					
					11,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_cust_damped_unit"
					
					);
				// The ppm block opens with measurement_status rather than pv. The percent block at
				// slot 16 does the same.
				menuListItems[12] = 
					new ParameterMenuListItem(
					
					12,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_measurement_status"
					
					);
				menuListItems[13] = 
					new ParameterMenuListItem(
					
					13,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_pv"
					
					);
				menuListItems[14] = 
					new ParameterMenuListItem(
					
					14,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_pv_time"
					
					);
				menuListItems[15] = 
					new ParameterMenuListItem(
					
					15,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_ppm_damped_unit"
					
					);
				menuListItems[16] = 
					new ParameterMenuListItem(
					
					16,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_measurement_status"
					
					);
				menuListItems[17] = 
					new ParameterMenuListItem(
					
					17,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_pv_time"
					
					);
				menuListItems[18] = 
					new ParameterMenuListItem(
					
					18,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_pv"
					
					);
				// Unit is the last entry of every block in this list, at slots 3, 7, 11, 15 and
				// 19.
				menuListItems[19] = 
					new ParameterMenuListItem(
					
					19,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_turbidity03.meas_turbidity03_tu_turbidity_percent_damped_unit"
					
					);

				// Returns a freshly built array of all twenty entries with no null slots.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists fourteen parameters of the meas_ise03 group for suffix 0: four each for
        /// concentration, ph and voltage, then slope and zeropoint.
        /// </summary>
        internal class online_pb_obsermeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // There are 14 slots: three blocks of four, plus two single entries.
                MenuListItem[] menuListItems =
				new MenuListItem[14];
                
				// The suffix appears in two places. For values, statuses and times it sits before
				// the value part, as in damped_0_pv. For units it comes after the word unit, as in
				// damped_unit_0. Both forms must be edited when this list is copied for another
				// suffix, as the list for suffix 2 below shows.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_measurement_status"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv_time"
					
					);
				// Unit paths put the suffix after the word unit, so "damped_unit_0" appears here,
				// not "damped_0_unit".
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_0"
					
					);
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv"
					
					);
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_measurement_status"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv_time"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_0"
					
					);
				// The voltage block opens with pv_time, then measurement_status, then pv, which
				// differs from the concentration block's order.
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv_time"
					
					);
				menuListItems[9] = 
					new ParameterMenuListItem(
					
					9,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_measurement_status"
					
					);
				menuListItems[10] = 
					new ParameterMenuListItem(
					
					10,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv"
					
					);
				menuListItems[11] = 
					new ParameterMenuListItem(
					
					11,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_0"
					
					);
				// Slope and zeropoint follow the three blocks at slots 12 and 13. Each is a single
				// entry with no status, time or unit beside it.
				menuListItems[12] = 
					new ParameterMenuListItem(
					
					12,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_slope_0"
					
					);
				menuListItems[13] = 
					new ParameterMenuListItem(
					
					13,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_0"
					
					);

				// Returns the filled array of fourteen entries.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists the two parameters of the ai04 group, status at slot 0 and value at slot 1.
        /// </summary>
        internal class online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // The size is 2, one slot for each assignment below.
                MenuListItem[] menuListItems =
				new MenuListItem[2];
                
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.ai04.ai04_out_status"
					
					);
				// The value comes second here, while the ai10 list at the end of the file puts its
				// value first.
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.ai04.ai04_out_value"
					
					);

				// Returns both entries in a new array.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Follows the same fourteen-entry layout as the meas_ise03 list for suffix 0, but for
        /// suffix 2. The order inside some blocks differs: concentration starts with pv here and
        /// with measurement_status there.
        /// </summary>
        internal class online_pb_obsermeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // The 14 slots hold the same counts as before: three blocks of four, then slope
                // and zeropoint.
                MenuListItem[] menuListItems =
				new MenuListItem[14];
                
				// Every path in this list carries suffix 2 in the same two positions used for
				// suffix 0: before _pv, _pv_time and _measurement_status, and after _unit.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv_time"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_measurement_status"
					
					);
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_2"
					
					);
				// The ph block opens with pv_time here, while for suffix 0 it opens with pv.
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv_time"
					
					);
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_measurement_status"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_unit_2"
					
					);
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv_time"
					
					);
				menuListItems[9] = 
					new ParameterMenuListItem(
					
					9,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_measurement_status"
					
					);
				menuListItems[10] = 
					new ParameterMenuListItem(
					
					10,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv"
					
					);
				menuListItems[11] = 
					new ParameterMenuListItem(
					
					11,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_unit_2"
					
					);
				// Slope and zeropoint again close the list at slots 12 and 13, with suffix 2
				// appended directly.
				menuListItems[12] = 
					new ParameterMenuListItem(
					
					12,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_slope_2"
					
					);
				menuListItems[13] = 
					new ParameterMenuListItem(
					
					13,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise03.meas_ise03_ise_zeropoint_2"
					
					);

				// Returns the filled array; nothing is shared with the suffix 0 list.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists twelve parameters of the meas_nitrate08 group in three blocks of four:
        /// temperature, no3 and no3_n, each covering pv, pv_time, measurement_status and unit.
        /// </summary>
        internal class online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // Twelve slots give three blocks of four, so block k starts at slot 4k:
                // temperature at 0, no3 at 4 and no3_n at 8.
                MenuListItem[] menuListItems =
				new MenuListItem[12];
                
				// The temperature block opens with pv_time, then pv, and ends with unit, as all
				// three blocks here do.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv_time"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_measurement_status"
					
					);
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_unit"
					
					);
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv_time"
					
					);
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_measurement_status"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_unit"
					
					);
				// The no3_n paths contain "no3" as a prefix, so they differ from the no3 block
				// only by the "_n" segment. A search or replace on "no3_damped" would not touch
				// these entries, but one on "no3" would.
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv"
					
					);
				menuListItems[9] = 
					new ParameterMenuListItem(
					
					9,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv_time"
					
					);
				menuListItems[10] = 
					new ParameterMenuListItem(
					
					10,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_measurement_status"
					
					);
				menuListItems[11] = 
					new ParameterMenuListItem(
					
					11,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_unit"
					
					);

				// Returns the filled array of twelve entries.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists fourteen parameters of the meas_ise07 group for suffix 0. It has the same
        /// parameter names as the meas_ise03 suffix 0 list, with only the group segment and prefix
        /// changed.
        /// </summary>
        internal class online_pb_obsermeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // The same 14-slot layout applies: concentration, ph and voltage blocks of four,
                // then slope and zeropoint.
                MenuListItem[] menuListItems =
				new MenuListItem[14];
                
				// Each path starts with "$.Parameters.meas_ise07." and repeats meas_ise07 as the
				// prefix of the last segment. Copying from the meas_ise03 list means changing both
				// places.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_measurement_status"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv"
					
					);
				menuListItems[2] = 
					new ParameterMenuListItem(
					
					2,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv_time"
					
					);
				menuListItems[3] = 
					new ParameterMenuListItem(
					
					3,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_unit_0"
					
					);
				// The ph block opens with measurement_status here, while in the meas_ise03 list
				// for suffix 0 it opens with pv.
				menuListItems[4] = 
					new ParameterMenuListItem(
					
					4,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_measurement_status"
					
					);
				menuListItems[5] = 
					new ParameterMenuListItem(
					
					5,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv"
					
					);
				menuListItems[6] = 
					new ParameterMenuListItem(
					
					6,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv_time"
					
					);
				menuListItems[7] = 
					new ParameterMenuListItem(
					
					7,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_unit_0"
					
					);
				menuListItems[8] = 
					new ParameterMenuListItem(
					
					8,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv_time"
					
					);
				menuListItems[9] = 
					new ParameterMenuListItem(
					
					9,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv"
					
					);
				menuListItems[10] = 
					new ParameterMenuListItem(
					
					10,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_measurement_status"
					
					);
				menuListItems[11] = 
					new ParameterMenuListItem(
					
					11,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_unit_0"
					
					);
				// Slope and zeropoint end the list at slots 12 and 13, each a single entry.
				menuListItems[12] = 
					new ParameterMenuListItem(
					
					12,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_slope_0"
					
					);
				menuListItems[13] = 
					new ParameterMenuListItem(
					
					13,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.meas_ise07.meas_ise07_ise_zeropoint_0"
					
					);

				// Returns the filled array of fourteen entries.
				return menuListItems;
                
                
            }
        }
    
        /// <summary>
        /// Lists the two parameters of the ai10 group, value at slot 0 and status at slot 1, the
        /// reverse of the ai04 list.
        /// </summary>
        internal class online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList : IEDDMenuItemsListProvider
        {
            public MenuListItem[] GetList ()
            {
                
                // The size is 2, matching the two assignments below.
                MenuListItem[] menuListItems =
				new MenuListItem[2];
                
				// The index argument 0 matches the slot; keep them equal if the two entries are
				// swapped.
				menuListItems[0] = 
					new ParameterMenuListItem(
					
					0,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.ai10.ai10_out_value"
					
					);
				menuListItems[1] = 
					new ParameterMenuListItem(
					
					1,
					MenuListItemAttribute.AttributeNameHasToBeDisplayed,
					@"$.Parameters.ai10.ai10_out_status"
					
					);

				// Returns both entries in a new array on every call.
				return menuListItems;
                
                
            }
        }
    
}
