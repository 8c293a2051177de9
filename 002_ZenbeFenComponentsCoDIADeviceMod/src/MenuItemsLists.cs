/*
 * Holds menu item list providers, each a class without fields whose single GetList method builds a
 * new MenuListItem array on every call, so no state is shared and calls may come in any order.
 * Most entries are ParameterMenuListItem objects naming a parameter by a path of the form
 * $.Parameters.group.parameter, the parameter name repeating its group as prefix. Some lists hold
 * MenuMenuListItem entries that refer to other menus by name. Entries mostly come as a status
 * parameter directly ahead of its value, and each position number passed in equals the entry's
 * slot in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // Menu item lists that the menus name but the first commit lacks (see README): each lists what
    // the same list of another instance (sensor, block or channel) of this model lists, with that
    // instance's number in its paths.

    // As offline_pb_offlinemeas_ise01ise_0_MenuItemList, for instance 2.
  /// <summary>
  /// Lists the electrode-0 settings of the meas_ise02 group, which are the slope, the zero point
  /// and the measurement type.
  /// </summary>
  internal class offline_pb_offlinemeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Gets the content list.
    /// </summary>
    /// <returns>An instance of MenuListItem[].</returns>
    public MenuListItem[] GetList()
    {
      // Three slots for the three parameters written below; a fourth row needs this size raised
      // first, because a write to index 3 would throw IndexOutOfRangeException.
      var list = new MenuListItem[3];
      // This list uses the path-only constructor, so no position number or attribute is passed as
      // in most other lists here and the order comes from the slot index alone. Each path sits in
      // group meas_ise02 and ends in _0.
      list[0] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_slope_0");
      list[1] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_zeropoint_0");
      list[2] = new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_meas_type_electrode_0");
			// Slots 0, 1 and 2 are all written above, so the returned array holds no null entry.
			return list;
    }
  }

    // As offline_pbb_offlinesensor_1pbb_offlinesacmeas_sac01_MenuItemList, for instance 7.
    /// <summary>
    /// Offline menu list with a single entry for the absorption channel meas_sac07.
    /// </summary>
    internal class offline_pbb_offlinesensor_7pbb_offlinesacmeas_sac07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-entry array on each call. Its single path names the switch-dataset
        /// parameter of group meas_sac07, and 07 appears both in the group segment and in the
        /// parameter prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 1 matches the single write below; adding a row means raising this size in the
            // same change.
            MenuListItem[] menuListItems = new MenuListItem[1];

            // Path-only constructor again, with no position number or attribute; slot 0 alone
            // fixes where the entry stands.
            menuListItems[0] = new ParameterMenuListItem("$.Parameters.meas_sac07.meas_sac07_sac_switchdataset");

            // The only slot is filled, so no null reaches the caller.
            return menuListItems;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 0.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise01 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise01ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds eight rows for group meas_ise01, each quantity followed by the suffix _0: damped
        /// concentration, damped pH, damped voltage and raw voltage, each given as its measurement
        /// status and then its pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots for four quantities times two rows; the writes below cover indexes 0 to
            // 7 and none beyond.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // The position goes in as an explicit uint and the attribute as the integer 4 cast to
            // MenuListItemAttribute rather than a named member; statuses take even slots and each
            // pv the odd slot right after.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_0_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_0_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_0_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_0_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_0_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_0_pv");
            // Raw voltage is the one quantity here without the damped tag, so its paths read
            // voltage_raw_0 where the others read ..._damped_0.
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_0_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_0_pv");

            // Every slot from 0 to 7 has been written, so the array returned holds no null.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise01 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise01ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same layout as the _0 list for meas_ise01, but every path carries the suffix _2; that
        /// digit alone separates the two lists, so it has to be the same in all eight paths.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots again, for four status/pv pairs.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Index 0 is the status of the damped concentration with suffix _2, and its pv follows
            // at index 1.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_2_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_2_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_damped_2_pv");
            // Raw voltage with suffix _2 fills the last pair, slots 6 and 7.
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_2_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise01.meas_ise01_ise_voltage_raw_2_pv");

            // All eight slots are set before the return.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise02 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise02ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise02 with suffix _1: damped concentration, pH and voltage,
        /// then raw voltage, each as status then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 = 4 pairs; one more pair would need size 10 and positions 8 and 9.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // The position handed to each constructor, 0 to 7, equals the slot it is stored in.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_1_measurement_status");
            // Index 7 holds the raw-voltage pv, the highest valid slot of this array.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_1_pv");

            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise02 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise02ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The meas_ise02 rows again, now with suffix _2 in every path; group segment and parameter
        /// prefix both read meas_ise02.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots, filled in order 0 through 7 below.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Status rows land on even slots and pv rows on odd ones, in the pairs 0/1, 2/3, 4/5
            // and 6/7.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_2_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_2_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_2_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_2_measurement_status");
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_2_pv");

            // No slot is left unset when the array is returned.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 2.
	/// <summary>
	/// Submenu 3 of sensor meas_ise02; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise02ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the eight meas_ise02 rows with suffix _3 through one array initializer; the
		/// element count sets the length, so an added element needs no size change, though it still
		/// needs the next position number.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The attribute here is MenuListItemAttribute.None, not the cast value 4 of the
			// array-filling meas_ise lists, and the @ verbatim prefix changes nothing because the
			// paths hold no backslash or quote.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 3.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise03 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise03ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise03 with suffix _1, in the same concentration, pH, damped
        /// voltage, raw voltage order as the other meas_ise lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 4 quantities × 2 rows = 8 slots.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Each status is written before its pv, so a status is always one slot ahead of its
            // value.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_1_measurement_status");
            // Slot 7 takes the raw-voltage pv with suffix _1, closing the list.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_1_pv");

            // All of slots 0 to 7 are set.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 3.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise03 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise03ise_3_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for meas_ise03 with suffix _3, built by filling an array rather than by
        /// initializer, with the cast attribute 4 on each row.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8, written index by index below; a skipped index would leave a null in the
            // result.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Position 0 is the damped-concentration status with suffix _3, and the pairs follow
            // in the usual order.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_3_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_3_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_3_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_3_measurement_status");
            // The last write, index 7, is the raw-voltage pv.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_3_pv");

            // Slots 0 to 7 are all filled.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 4.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise04 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise04ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise04 with suffix _1; the quantities and their order match the
        /// other meas_ise lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 for four status/pv pairs.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Status of the damped concentration at slot 0, passed position 0 and the cast
            // attribute 4.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_measurement_status");
            // The raw-voltage pv takes slot 7, the last one.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_1_pv");

            // Every slot is written, so nothing null is returned.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 4.
	/// <summary>
	/// Submenu 3 of sensor meas_ise04; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise04ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Initializer form of the meas_ise04 rows with suffix _3; the eight elements give the
		/// array length 8 by themselves.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// MenuListItemAttribute.None on all eight rows, and positions 0 to 7 follow the
			// element order, so inserting a row in the middle means renumbering all rows after it.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 5.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise05 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise05ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise05 with suffix _1: damped concentration, pH, voltage, then
        /// raw voltage.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots, four pairs.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // The meas_ise05 group appears twice in each path, once as the group segment and once
            // as the parameter prefix.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_1_measurement_status");
            // Raw-voltage pv at index 7.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_1_pv");

            // All eight slots are set before return.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 5.
	/// <summary>
	/// Submenu 3 of sensor meas_ise05; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise05ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Initializer form for meas_ise05 with suffix _3; element order alone sets each slot.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// None attribute on each row; positions 0 to 7 match the element order one for one.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 6.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise06 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise06ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise06 with suffix _1, status before pv for each of the four
        /// quantities.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 8 = 4 × 2.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // Slot 0, position 0: the damped-concentration status of meas_ise06 with suffix _1.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_1_measurement_status");
            // Index 7, the raw-voltage pv, is the last valid slot.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_1_pv");

            // The array leaves with no empty slot.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 6.
	/// <summary>
	/// Submenu 3 of sensor meas_ise06; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise06ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Initializer form for meas_ise06 with suffix _3, eight rows.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each element carries MenuListItemAttribute.None; the eight paths differ from the
			// meas_ise05 list only in the group number.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 7.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise07 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise07ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise07 with suffix _1, in the shared order of the meas_ise
        /// lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots, exactly the number of writes below.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // The status of damped concentration leads at index 0.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_1_measurement_status");
            // Raw voltage fills the final pair, pv at index 7.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_1_pv");

            // Every slot 0 to 7 is written.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 7.
	/// <summary>
	/// Submenu 3 of sensor meas_ise07; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise07ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Initializer form for meas_ise07 with suffix _3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 7 and the None attribute, as in the other initializer-built meas_ise
			// lists.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pb_obsermeas_ise01ise_1_MenuItemList, for instance 8.
    /// <summary>
    /// Supplies the live values of ion-selective channel 1 from the meas_ise08 group:
    /// concentration, pH, and damped and raw voltage.
    /// </summary>
    class online_pb_obsermeas_ise08ise_1_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for group meas_ise08 with suffix _1, status then pv for concentration, pH,
        /// damped voltage and raw voltage.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four pairs need eight slots.
            MenuListItem[] menuItemList = new MenuListItem[8];
            // meas_ise08 is both group segment and parameter prefix in each path.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_1_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_1_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_1_pv");
            menuItemList[6] = new ParameterMenuListItem((uint)6, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_1_measurement_status");
            // Index 7 holds the raw-voltage pv.
            menuItemList[7] = new ParameterMenuListItem((uint)7, (MenuListItemAttribute)4, "$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_1_pv");

            // No slot is left null.
            return menuItemList;
        }
    }

    // As online_pb_obsermeas_ise01ise_3_MenuItemList, for instance 8.
	/// <summary>
	/// Submenu 3 of sensor meas_ise08; every path ends in the suffix _3, which ties it to this
	/// submenu number.
	/// </summary>
	class online_pb_obsermeas_ise08ise_3_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Initializer form for meas_ise08 with suffix _3; the element count fixes the length at 8.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each element gets MenuListItemAttribute.None and the position of its place in the
			// list.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_3_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_3_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_3_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_3_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_3_pv")
			};
		}
	}

    // As online_pbb_diagsensor_1_MenuItemList, for instance 2.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_2_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new two-element array on each call: the menu named
        /// online_pb_diagsensor01current_message first, then online_pb_diagsensor01past_message.
        /// </summary>
        public MenuListItem[] GetList() {
            // MenuMenuListItem takes a menu name, not a $.Parameters path, and no position or
            // attribute is passed, so array order alone puts current before past.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 3.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_3_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two menu references by name, current message then past message; both names carry
        /// diagsensor01.
        /// </summary>
        public MenuListItem[] GetList() {
            // Element order fixes the order of the two submenus, since no position numbers are
            // given.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 4.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_4_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Same two menu references as the neighbouring diagnosis lists, built fresh on each call.
        /// </summary>
        public MenuListItem[] GetList() {
            // The first element is the current-message menu, the second the past-message menu.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 5.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_5_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two menu references, current message then past message, both with diagsensor01 in the
        /// name.
        /// </summary>
        public MenuListItem[] GetList() {
            // MenuMenuListItem refers to the menu by its name string, so the string has to match
            // that menu's name exactly.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 6.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_6_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the current-message and past-message menus of diagsensor01, in that order.
        /// </summary>
        public MenuListItem[] GetList() {
            // No position or attribute is passed; the array index alone orders the two entries.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 7.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_7_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two menu references, current message first and past message second.
        /// </summary>
        public MenuListItem[] GetList() {
            // Both names end the same way as in the other diagnosis lists, current_message and
            // past_message after diagsensor01.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_diagsensor_1_MenuItemList, for instance 8.
    /// <summary>
    /// Submenu for the first sensor's diagnosis. It holds two menu references, current message
    /// first and past message second.
    /// </summary>
    internal class online_pbb_diagsensor_8_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Same pair of menu references, current message then past message.
        /// </summary>
        public MenuListItem[] GetList() {
            // The two-element initializer sets the length at 2.
            return new MenuListItem[] {
				new MenuMenuListItem("online_pb_diagsensor01current_message"),
				new MenuMenuListItem("online_pb_diagsensor01past_message")
			};
        }
    }

    // As online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList, for instance 1.
    /// <summary>
    /// Online view of binary input channel 2. It has four status/value pairs (binary value,
    /// totalized flow rate, rainfall per time and totalized rainfall), so there are 8 rows. The
    /// channel 6 list matches it apart from the block name.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds eight rows for block inputbinary01: binary value, totalized flow rate, rainfall
        /// per time and totalized rainfall, each status before value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 8 = 4 quantities × 2; the writes below fill slots 0 to 7.
            var menuItems = new MenuListItem[8];
            // The binary value uses the names ..._binary_value_status and ..._binary_value_value,
            // while the three measured quantities use ..._measurement_status and ..._pv, so each
            // path has to follow the naming of its kind.
            var paramref0 = "$.Parameters.inputbinary01.inputbinary01_binary_value_status";
            // DisplayValue is the attribute on every row of this list; position 0 equals the slot
            // written next.
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// The slot index here and the position passed one line up are kept equal, 0 and 0, 1
			// and 1, and so on to 7.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary01.inputbinary01_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            // All eight slots are set, so the returned array holds no null.
            return menuItems;
        }
    }

    // As online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of binary input channel 2. It has four status/value pairs (binary value,
    /// totalized flow rate, rainfall per time and totalized rainfall), so there are 8 rows. The
    /// channel 6 list matches it apart from the block name.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same eight rows for block inputbinary03, each path naming inputbinary03 both as group
        /// and as prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots, one per row below.
            var menuItems = new MenuListItem[8];
            // Slot 0 is the binary-value status; binary value rows use _status and _value rather
            // than _measurement_status and _pv.
            var paramref0 = "$.Parameters.inputbinary03.inputbinary03_binary_value_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// The item built with position 0 goes to slot 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary03.inputbinary03_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary03.inputbinary03_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary03.inputbinary03_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary03.inputbinary03_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            // Every slot is written before return.
            return menuItems;
        }
    }

    // As online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList, for instance 4.
    /// <summary>
    /// Online view of binary input channel 2. It has four status/value pairs (binary value,
    /// totalized flow rate, rainfall per time and totalized rainfall), so there are 8 rows. The
    /// channel 6 list matches it apart from the block name.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for block inputbinary04: binary value, totalized flow rate, rainfall per time
        /// and totalized rainfall.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four pairs, so eight slots.
            var menuItems = new MenuListItem[8];
            // The binary-value status opens the list at slot 0.
            var paramref0 = "$.Parameters.inputbinary04.inputbinary04_binary_value_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Slot and position agree at 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary04.inputbinary04_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary04.inputbinary04_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary04.inputbinary04_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary04.inputbinary04_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            // All slots 0 to 7 are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02_MenuItemList, for instance 5.
    /// <summary>
    /// Online view of binary input channel 2. It has four status/value pairs (binary value,
    /// totalized flow rate, rainfall per time and totalized rainfall), so there are 8 rows. The
    /// channel 6 list matches it apart from the block name.
    /// </summary>
    internal class online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight rows for block inputbinary05, the same four quantities in the same order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 8 matches the eight writes.
            var menuItems = new MenuListItem[8];
            // Each path repeats inputbinary05 in the group segment and the parameter prefix.
            var paramref0 = "$.Parameters.inputbinary05.inputbinary05_binary_value_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Position 0 is stored at index 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.inputbinary05.inputbinary05_binary_value_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.inputbinary05.inputbinary05_flowrate_totalized_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.inputbinary05.inputbinary05_rainfall_per_time_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.inputbinary05.inputbinary05_rainfall_totalized_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            // No slot is left null.
            return menuItems;
        }
    }

    // As online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the online menu for binary output module 01; it has the same layout as module 04,
    /// with a binary pair followed by a PFM pair.
    /// </summary>
    class online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds four rows for outputbinarymodule02: the binary status and value, then the PFM
        /// measurement status and pv.
        /// </summary>
        public MenuListItem[] GetList() {
            // 4 slots = 2 pairs.
            var menuitemlist = new MenuListItem[4];
            // The attribute is IsValid, IsVisible and IsEditAllowedAsText ORed into one value, the
            // same on all four rows.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule02.outputbinarymodule02_binary_value_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule02.outputbinarymodule02_binary_value_value");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule02.outputbinarymodule02_pv_pfm_pv");
            // Slots 0 to 3 are all set before return.
            return menuitemlist;
        }
    }

    // As online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01_MenuItemList, for instance 3.
    /// <summary>
    /// Supplies the online menu for binary output module 01; it has the same layout as module 04,
    /// with a binary pair followed by a PFM pair.
    /// </summary>
    class online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Four rows for outputbinarymodule03, binary pair first and PFM pair second.
        /// </summary>
        public MenuListItem[] GetList() {
            // Two pairs, four slots.
            var menuitemlist = new MenuListItem[4];
            // The same three ORed attributes as the module 02 list; only the group number differs.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule03.outputbinarymodule03_binary_value_value");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.outputbinarymodule03.outputbinarymodule03_pv_pfm_pv");
            // All four slots are filled.
            return menuitemlist;
        }
    }

    // As online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList, for instance 1.
	/// <summary>
	/// Live-view menu for current input channel 2, listing four measured values of block
	/// inputcurrent01, each as a status entry directly followed by its value entry.
	/// </summary>
	class online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight rows for inputcurrent01 in one array initializer: input current, flow
		/// rate, parameter and totalized flow rate, each as measurement status then pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// MenuListItemAttribute.None on every row; positions 0 to 7 follow the element order,
			// so a row inserted mid-list means renumbering those after it.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_inputcurrent_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_flowrate_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_flowrate_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_parameter_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_parameter_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.inputcurrent01.inputcurrent01_totalizedflowrate_pv")
			};
		}
	}

    // As online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList, for instance 5.
	/// <summary>
	/// Live-view menu for current input channel 2, listing four measured values of block
	/// inputcurrent05, each as a status entry directly followed by its value entry.
	/// </summary>
	class online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eight rows for inputcurrent05, the same four quantities as the inputcurrent01 list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Element order sets slots 0 to 7, status first in each pair.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_inputcurrent_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_flowrate_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_flowrate_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_parameter_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_parameter_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.inputcurrent05.inputcurrent05_totalizedflowrate_pv")
			};
		}
	}

    // As online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02_MenuItemList, for instance 6.
	/// <summary>
	/// Live-view menu for current input channel 2, listing four measured values of block
	/// inputcurrent06, each as a status entry directly followed by its value entry.
	/// </summary>
	class online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eight rows for inputcurrent06, status then pv for each of the four quantities.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path names inputcurrent06 twice, as group segment and as parameter prefix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_inputcurrent_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_flowrate_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_flowrate_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_parameter_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_parameter_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.inputcurrent06.inputcurrent06_totalizedflowrate_pv")
			};
		}
	}

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 1.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent01: the measurement status of the output's pv, then the pv
        /// itself.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots for one pair.
            var menuItems = new MenuListItem[2];
            // The quantity is called pv, so its names come out as ..._pv_measurement_status and
            // ..._pv_pv.
            var paramref0 = "$.Parameters.outputcurrent01.outputcurrent01_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Slot 0 gets the status built above with position 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent01.outputcurrent01_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 2.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent02: pv status, then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair, two slots.
            var menuItems = new MenuListItem[2];
            // Status first, under the name outputcurrent02_pv_measurement_status.
            var paramref0 = "$.Parameters.outputcurrent02.outputcurrent02_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Position 0 is stored at index 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent02.outputcurrent02_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent03, status then value of its pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2, filled at indexes 0 and 1.
            var menuItems = new MenuListItem[2];
            // The path's group segment and prefix both read outputcurrent03.
            var paramref0 = "$.Parameters.outputcurrent03.outputcurrent03_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Slot 0 takes the status row.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent03.outputcurrent03_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // No null is left in the array.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 4.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent04: pv status and pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // Status path of outputcurrent04's pv.
            var paramref0 = "$.Parameters.outputcurrent04.outputcurrent04_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Index 0 matches the position passed.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent04.outputcurrent04_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both entries are set.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 5.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent05, status before value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One status/pv pair.
            var menuItems = new MenuListItem[2];
            // The status row of outputcurrent05's pv goes first.
            var paramref0 = "$.Parameters.outputcurrent05.outputcurrent05_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Stored at slot 0, as its position says.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent05.outputcurrent05_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are both filled.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 6.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent06: pv status, then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2 for one pair.
            var menuItems = new MenuListItem[2];
            // Status path of outputcurrent06.
            var paramref0 = "$.Parameters.outputcurrent06.outputcurrent06_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Slot 0, position 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent06.outputcurrent06_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are written before return.
            return menuItems;
        }
    }

    // As online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08_MenuItemList, for instance 7.
    /// <summary>
    /// Online view of current output 8, showing the status and value of the output's process value.
    /// </summary>
    internal class online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputcurrent07, pv status then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // The status row carries the group outputcurrent07 in both path segments.
            var paramref0 = "$.Parameters.outputcurrent07.outputcurrent07_pv_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Index and position both 0.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputcurrent07.outputcurrent07_pv_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // No slot is left null.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 1.
    internal class online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai01: the out status and then the out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2 = one status/value pair.
            var menuItems = new MenuListItem[2];
            // Function-block outputs are named out_status and out_value, not measurement_status
            // and pv as in the channel lists.
            var paramref0 = "$.Parameters.ai01.ai01_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            // The value row goes to slot 1 with position 1.
            var paramref1 = "$.Parameters.ai01.ai01_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 2.
    internal class online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai02, out status then out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair, two slots.
            var menuItems = new MenuListItem[2];
            // The group segment and the parameter prefix both read ai02.
            var paramref0 = "$.Parameters.ai02.ai02_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai02.ai02_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are set.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 4.
    internal class online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai04: out status, out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // Status first at position 0.
            var paramref0 = "$.Parameters.ai04.ai04_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai04.ai04_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // No slot is left empty.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 5.
    internal class online_pbb_obserfunction_blockspbb_obserai_05ai05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai05, status before value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair.
            var menuItems = new MenuListItem[2];
            // Path into group ai05 for its out status.
            var paramref0 = "$.Parameters.ai05.ai05_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai05.ai05_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 7.
    internal class online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai07: out status and out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2.
            var menuItems = new MenuListItem[2];
            // Status row, group ai07.
            var paramref0 = "$.Parameters.ai07.ai07_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai07.ai07_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 8.
    internal class online_pbb_obserfunction_blockspbb_obserai_08ai08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for block ai08, out status then out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots for one pair.
            var menuItems = new MenuListItem[2];
            // Out status of ai08 at position 0.
            var paramref0 = "$.Parameters.ai08.ai08_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai08.ai08_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // The array holds no null.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 10.
    internal class online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows, out status then out value, for the block whose paths name it ai010.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair, two slots.
            var menuItems = new MenuListItem[2];
            // The path uses ai010 in both the group segment and the parameter prefix, three
            // characters after ai.
            var paramref0 = "$.Parameters.ai010.ai010_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai010.ai010_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are written.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 11.
    internal class online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows, out status then out value, with the group written ai011 in the paths.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2.
            var menuItems = new MenuListItem[2];
            // Group segment and prefix both read ai011.
            var paramref0 = "$.Parameters.ai011.ai011_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai011.ai011_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are set.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 12.
    internal class online_pbb_obserfunction_blockspbb_obserai_12ai12_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for the block named ai012 in its paths, status before value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // ai012 appears in both path segments.
            var paramref0 = "$.Parameters.ai012.ai012_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai012.ai012_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // No slot is left null.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 13.
    internal class online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out status and out value for the group written ai013.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair.
            var menuItems = new MenuListItem[2];
            // Status row at position 0, group ai013.
            var paramref0 = "$.Parameters.ai013.ai013_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai013.ai013_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 14.
    internal class online_pbb_obserfunction_blockspbb_obserai_14ai14_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for the group written ai014: out status, then out value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2.
            var menuItems = new MenuListItem[2];
            // Path into group ai014.
            var paramref0 = "$.Parameters.ai014.ai014_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai014.ai014_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserai_03ai03_MenuItemList, for instance 15.
    internal class online_pbb_obserfunction_blockspbb_obserai_15ai15_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Out status and out value of the group written ai015.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // ai015 in both the group segment and the parameter prefix.
            var paramref0 = "$.Parameters.ai015.ai015_out_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.ai015.ai015_out_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both entries are written.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList, for instance 1.
	/// <summary>
	/// Function block view for ao01, showing the setpoint and output, each as a status and value
	/// pair.
	/// </summary>
	class online_pbb_obserfunction_blockspbb_obserao_01ao01_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four rows for ao01: setpoint status and value, then out status and value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Element order fixes positions 0 to 3 and the None attribute is on each; sp rows come
			// before out rows.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.ao01.ao01_sp_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.ao01.ao01_sp_value"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.ao01.ao01_out_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.ao01.ao01_out_value")
			};
		}
	}

    // As online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList, for instance 2.
	/// <summary>
	/// Function block view for ao02, showing the setpoint and output, each as a status and value
	/// pair.
	/// </summary>
	class online_pbb_obserfunction_blockspbb_obserao_02ao02_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows for ao02, setpoint pair first, output pair second.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3 follow the element order.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.ao02.ao02_sp_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.ao02.ao02_sp_value"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.ao02.ao02_out_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.ao02.ao02_out_value")
			};
		}
	}

    // As online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList, for instance 4.
	/// <summary>
	/// Function block view for ao04, showing the setpoint and output, each as a status and value
	/// pair.
	/// </summary>
	class online_pbb_obserfunction_blockspbb_obserao_04ao04_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows for ao04: sp status, sp value, out status, out value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path names ao04 in the group segment and the prefix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.ao04.ao04_sp_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.ao04.ao04_sp_value"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.ao04.ao04_out_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.ao04.ao04_out_value")
			};
		}
	}

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 1.
    /// <summary>
    /// Lists the two entries for di01: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns two rows for di01: the status and the value of its out_d parameter.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo is the attribute on both rows; status sits at position 0 and
            // value at 1.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di01.di01_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di01.di01_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 2.
    /// <summary>
    /// Lists the two entries for di02: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_02di02_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di02, out_d status then out_d value.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions 0 and 1 follow the element order.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di02.di02_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di02.di02_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 3.
    /// <summary>
    /// Lists the two entries for di03: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_03di03_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di03: out_d status and value.
        /// </summary>
        public MenuListItem[] GetList() {
            // Both carry HideWhenPointingTo.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di03.di03_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di03.di03_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 4.
    /// <summary>
    /// Lists the two entries for di04: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_04di04_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di04, status before value.
        /// </summary>
        public MenuListItem[] GetList() {
            // The group segment and prefix both read di04.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di04.di04_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di04.di04_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 6.
    /// <summary>
    /// Lists the two entries for di06: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di06: out_d status and out_d value.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions 0 and 1 match the element order.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di06.di06_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di06.di06_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 7.
    /// <summary>
    /// Lists the two entries for di07: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_07di07_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di07, out_d status then value.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo on both.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di07.di07_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di07.di07_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList, for instance 8.
    /// <summary>
    /// Lists the two entries for di08: its status and then its value. Both use the same
    /// index-plus-attribute form as the other parameter lists.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdi_08di08_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Two rows for di08: out_d status and out_d value.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each path names di08 twice.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di08.di08_out_d_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.di08.di08_out_d_value")
			};
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 1.
    /// <summary>
    /// Online view of function block do01. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_01do01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds four rows for do01: setpoint status and value (sp_d), then output status and
        /// value (out_d).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 4 = 2 pairs × 2 rows.
            var menuItems = new MenuListItem[4];
            // Setpoint status at position 0.
            var paramref0 = "$.Parameters.do01.do01_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do01.do01_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // The output pair starts at slot 2, right after the setpoint pair.
            var paramref2 = "$.Parameters.do01.do01_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do01.do01_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // Slots 0 to 3 are all set.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 2.
    /// <summary>
    /// Online view of function block do02. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_02do02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do02, setpoint pair before output pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two pairs, four slots.
            var menuItems = new MenuListItem[4];
            // sp_d status of do02 at slot 0.
            var paramref0 = "$.Parameters.do02.do02_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do02.do02_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // out_d status at slot 2.
            var paramref2 = "$.Parameters.do02.do02_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do02.do02_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // No slot is left null.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of function block do03. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_03do03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do03: sp_d status, sp_d value, out_d status, out_d value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 4.
            var menuItems = new MenuListItem[4];
            // The group segment and prefix both read do03.
            var paramref0 = "$.Parameters.do03.do03_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do03.do03_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Output status, position 2.
            var paramref2 = "$.Parameters.do03.do03_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do03.do03_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // All four slots are written.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 5.
    /// <summary>
    /// Online view of function block do05. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do05, sp_d pair then out_d pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots.
            var menuItems = new MenuListItem[4];
            // Setpoint status of do05.
            var paramref0 = "$.Parameters.do05.do05_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do05.do05_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Output pair begins at index 2.
            var paramref2 = "$.Parameters.do05.do05_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do05.do05_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // Slots 0 to 3 are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 6.
    /// <summary>
    /// Online view of function block do06. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do06, setpoint before output.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 4 for two pairs.
            var menuItems = new MenuListItem[4];
            // sp_d status at 0.
            var paramref0 = "$.Parameters.do06.do06_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do06.do06_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // out_d status at 2.
            var paramref2 = "$.Parameters.do06.do06_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do06.do06_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // Every slot is set.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 7.
    /// <summary>
    /// Online view of function block do07. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_07do07_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do07: sp_d pair, then out_d pair.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots.
            var menuItems = new MenuListItem[4];
            // do07's sp_d status opens the list.
            var paramref0 = "$.Parameters.do07.do07_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do07.do07_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // out_d status, position 2.
            var paramref2 = "$.Parameters.do07.do07_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do07.do07_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // No null is left in the array.
            return menuItems;
        }
    }

    // As online_pbb_obserfunction_blockspbb_obserdo_04do04_MenuItemList, for instance 8.
    /// <summary>
    /// Online view of function block do08. It shows the setpoint pair (sp_d) ahead of the output
    /// pair (out_d), giving four rows.
    /// </summary>
    internal class online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for do08, setpoint pair first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 4.
            var menuItems = new MenuListItem[4];
            // sp_d status of do08.
            var paramref0 = "$.Parameters.do08.do08_sp_d_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.do08.do08_sp_d_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Output status at slot 2.
            var paramref2 = "$.Parameters.do08.do08_out_d_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.do08.do08_out_d_value";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            // All four slots are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 2.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_02.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two rows for limitswitch_02: the status and the value of its limit state; the
		/// underscore before 02 is part of the group name and appears in both path segments.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// None attribute, positions 0 and 1 in element order.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_02.limitswitch_02_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_02.limitswitch_02_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 3.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_03.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_3limitswitch_03_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_03, limit-state status then value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 and 1 follow the element order.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_03.limitswitch_03_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_03.limitswitch_03_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 4.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_04.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_4limitswitch_04_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_04: limit-state status and value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both rows carry MenuListItemAttribute.None.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_04.limitswitch_04_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_04.limitswitch_04_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 5.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_05.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_5limitswitch_05_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_05, status before value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path names limitswitch_05 twice.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_05.limitswitch_05_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_05.limitswitch_05_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 6.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_06.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_06: limit-state status, limit-state value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 and 1.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_06.limitswitch_06_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_06.limitswitch_06_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 7.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_07.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_7limitswitch_07_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_07, status then value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// None attribute on both rows.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_07.limitswitch_07_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_07.limitswitch_07_limit_state_value")
			};
		}
	}

    // As online_pbb_obserlimit_switchpbb_obserchannel_1limitswitch_01_MenuItemList, for instance 8.
	/// <summary>
	/// Live-view menu for limit switch channel 1, showing the limit state of block limitswitch_08.
	/// </summary>
	class online_pbb_obserlimit_switchpbb_obserchannel_8limitswitch_08_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Two rows for limitswitch_08: limit-state status and value.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Element order gives the status slot 0 and the value slot 1.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.limitswitch_08.limitswitch_08_limit_state_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.limitswitch_08.limitswitch_08_limit_state_value")
			};
		}
	}

    // As online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList, for instance 3.
    /// <summary>
    /// Observation list for the first calculation channel. The calculation mode comes first at
    /// index 0. After it come six status/pv pairs, which gives 13 entries in total.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_3mathematic03_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns thirteen rows for mathematic03: math_calculation_mode alone at 0, then six
        /// status/pv pairs, math_degased_cond, math_difference, math_difference_cond,
        /// math_ph_calculation, math_redundancy and math_rh_calculation, so 1 + 6 × 2 = 13.
        /// </summary>
        public MenuListItem[] GetList() {
            // Because the mode row comes first, statuses sit at odd positions 1 to 11 and pv rows
            // at even positions 2 to 12; HideWhenPointingTo is on every row.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_calculation_mode"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_degased_cond_measurement_status"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_degased_cond_pv"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_difference_measurement_status"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_difference_pv"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_difference_cond_measurement_status"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_difference_cond_pv"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_ph_calculation_measurement_status"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_ph_calculation_pv"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_redundancy_measurement_status"),
				new ParameterMenuListItem(10, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_redundancy_pv"),
				new ParameterMenuListItem(11, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_rh_calculation_measurement_status"),
				new ParameterMenuListItem(12, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic03.mathematic03_math_rh_calculation_pv")
			};
        }
    }

    // As online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList, for instance 4.
    /// <summary>
    /// Observation list for the first calculation channel. The calculation mode comes first at
    /// index 0. After it come six status/pv pairs, which gives 13 entries in total.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_4mathematic04_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Thirteen rows for mathematic04: the calculation mode, then the same six status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Statuses at odd positions, pv rows at even ones, after the mode at 0.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_calculation_mode"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_degased_cond_measurement_status"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_degased_cond_pv"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_difference_measurement_status"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_difference_pv"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_difference_cond_measurement_status"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_difference_cond_pv"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_ph_calculation_measurement_status"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_ph_calculation_pv"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_redundancy_measurement_status"),
				new ParameterMenuListItem(10, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_redundancy_pv"),
				new ParameterMenuListItem(11, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_rh_calculation_measurement_status"),
				new ParameterMenuListItem(12, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic04.mathematic04_math_rh_calculation_pv")
			};
        }
    }

    // As online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList, for instance 5.
    /// <summary>
    /// Observation list for the first calculation channel. The calculation mode comes first at
    /// index 0. After it come six status/pv pairs, which gives 13 entries in total.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_5mathematic05_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Thirteen rows for mathematic05, mode first and six pairs after it.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions 0 to 12 follow the element order.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_calculation_mode"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_degased_cond_measurement_status"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_degased_cond_pv"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_difference_measurement_status"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_difference_pv"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_difference_cond_measurement_status"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_difference_cond_pv"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_ph_calculation_measurement_status"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_ph_calculation_pv"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_redundancy_measurement_status"),
				new ParameterMenuListItem(10, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_redundancy_pv"),
				new ParameterMenuListItem(11, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_rh_calculation_measurement_status"),
				new ParameterMenuListItem(12, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic05.mathematic05_math_rh_calculation_pv")
			};
        }
    }

    // As online_pbb_obsermathematicpbb_obserchannel_1mathematic01_MenuItemList, for instance 6.
    /// <summary>
    /// Observation list for the first calculation channel. The calculation mode comes first at
    /// index 0. After it come six status/pv pairs, which gives 13 entries in total.
    /// </summary>
    internal class online_pbb_obsermathematicpbb_obserchannel_6mathematic06_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Thirteen rows for mathematic06: calculation mode, then six status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each path names mathematic06 in the group segment and in the prefix.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_calculation_mode"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_degased_cond_measurement_status"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_degased_cond_pv"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_difference_measurement_status"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_difference_pv"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_difference_cond_measurement_status"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_difference_cond_pv"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_ph_calculation_measurement_status"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_ph_calculation_pv"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_redundancy_measurement_status"),
				new ParameterMenuListItem(10, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_redundancy_pv"),
				new ParameterMenuListItem(11, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_rh_calculation_measurement_status"),
				new ParameterMenuListItem(12, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.mathematic06.mathematic06_math_rh_calculation_pv")
			};
        }
    }

    // As online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList, for instance 1.
    /// <summary>
    /// Supplies the live values of binary input module 03: its binary value and its pulse-frequency
    /// input.
    /// </summary>
    class online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds four rows for inputbinarymodule01: the binary-value status and value, then the
        /// inputpfm measurement status and pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two pairs, four slots.
            MenuListItem[] menuItemList = new MenuListItem[4];
            // Position passed as uint and attribute as the integer 4 cast to
            // MenuListItemAttribute.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule01.inputbinarymodule01_binary_value_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule01.inputbinarymodule01_binary_value_value");
            // The pulse input pair starts at slot 2 and uses the measurement_status and pv names.
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule01.inputbinarymodule01_inputpfm_pv");

            // Slots 0 to 3 are all set.
            return menuItemList;
        }
    }

    // As online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the live values of binary input module 03: its binary value and its pulse-frequency
    /// input.
    /// </summary>
    class online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four rows for inputbinarymodule02, binary pair first and inputpfm pair second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots.
            MenuListItem[] menuItemList = new MenuListItem[4];
            // Binary-value status of inputbinarymodule02 at slot 0.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule02.inputbinarymodule02_binary_value_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule02.inputbinarymodule02_binary_value_value");
            // inputpfm status at slot 2.
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.inputbinarymodule02.inputbinarymodule02_inputpfm_pv");

            // No slot is left null.
            return menuItemList;
        }
    }

    // As online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList, for instance 1.
    /// <summary>
    /// Online view of relay output 4, which shows the relay state as a status row followed by a
    /// value row.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds two rows for outputrelay01: the relay-state status, then its value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One pair, two slots.
            var menuItems = new MenuListItem[2];
            // Relay state uses the names _status and _value, not measurement_status and pv.
            var paramref0 = "$.Parameters.outputrelay01.outputrelay01_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay01.outputrelay01_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList, for instance 2.
    /// <summary>
    /// Online view of relay output 4, which shows the relay state as a status row followed by a
    /// value row.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputrelay02, relay-state status then value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots.
            var menuItems = new MenuListItem[2];
            // Group segment and prefix both read outputrelay02.
            var paramref0 = "$.Parameters.outputrelay02.outputrelay02_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay02.outputrelay02_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Slots 0 and 1 are set.
            return menuItems;
        }
    }

    // As online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of relay output 4, which shows the relay state as a status row followed by a
    /// value row.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputrelay03: relay-state status and value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2.
            var menuItems = new MenuListItem[2];
            // Status row of outputrelay03 at position 0.
            var paramref0 = "$.Parameters.outputrelay03.outputrelay03_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay03.outputrelay03_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // No slot is left empty.
            return menuItems;
        }
    }

    // As online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList, for instance 5.
    /// <summary>
    /// Online view of relay output 4, which shows the relay state as a status row followed by a
    /// value row.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputrelay05, status before value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two slots for one pair.
            var menuItems = new MenuListItem[2];
            // Relay-state status of outputrelay05.
            var paramref0 = "$.Parameters.outputrelay05.outputrelay05_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay05.outputrelay05_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both slots are written.
            return menuItems;
        }
    }

    // As online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04_MenuItemList, for instance 8.
    /// <summary>
    /// Online view of relay output 4, which shows the relay state as a status row followed by a
    /// value row.
    /// </summary>
    internal class online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two rows for outputrelay08: relay-state status, relay-state value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 2.
            var menuItems = new MenuListItem[2];
            // outputrelay08 status at slot 0.
            var paramref0 = "$.Parameters.outputrelay08.outputrelay08_relay_state_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.outputrelay08.outputrelay08_relay_state_value";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            // Both entries are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 1.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_1___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds six rows from group meas_chlor06: damped temperature, damped current and
        /// pH-compensated concentration, each as measurement status then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 3 quantities × 2 rows = 6 slots.
            MenuListItem[] menuItemList = new MenuListItem[6];
            // Position as uint and the attribute as the integer 4 cast to MenuListItemAttribute.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            // The pH-compensated concentration pv closes the list at index 5.
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // Slots 0 to 5 are all set.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 1.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_1___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds eighteen rows from group meas_ph03: damped temperature, damped pH mV, compensated
        /// pH, rH, ORP mV, ORP percent, glass impedance, leakage current and reference impedance,
        /// each status then pv.
        /// </summary>
        public MenuListItem[] GetList() {
            // 9 quantities × 2 rows = 18 slots, indexes 0 to 17.
            var menuitemlist = new MenuListItem[18];
            // IsValid, IsVisible and IsEditAllowedAsText ORed into one attribute value, the same
            // on all eighteen rows.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            // Glass-impedance pv at index 13; the path spells it glas_impedance.
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // Every slot from 0 to 17 has been written, so the array holds no null.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_4___sac_MenuItemList, for instance 1.
	/// <summary>
	/// Sensor 4 menu for block meas_sac04, listing nine damped values, each with its status entry
	/// immediately before it.
	/// </summary>
	class online_pbb_obsersensor_1___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eighteen rows from group meas_sac04, nine damped quantities each as measurement
		/// status then pv: temperature, sac, transmission, absorption, csb, toc, doc, bsb and khb.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The initializer's 18 elements set the length; positions 0 to 17 follow element order
			// with the None attribute, statuses at even positions.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 1.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_1___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns ten rows from group meas_turbidity04: damped temperature, turbidity, custom
        /// turbidity, ppm and percent, each as status then pv, 5 × 2 = 10.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo is on every row; statuses at even positions 0 to 8, pv rows at
            // odd positions 1 to 9.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList, for instance 1.
	/// <summary>
	/// Sensor 3 menu for block meas_uis03, showing the interface and turbidity values.
	/// </summary>
	class online_pbb_obsersensor_1___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four rows from group meas_uis03: interface status and pv, then turbidity status
		/// and pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3 in element order, each with MenuListItemAttribute.None.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_2___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06, status then pv for damped temperature, damped current
        /// and pH-compensated concentration.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots for three pairs.
            MenuListItem[] menuItemList = new MenuListItem[6];
            // Temperature status first, position 0, cast attribute 4.
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // Slots 0 to 5 are filled.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 2.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_2___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds ten rows from group meas_cond01: damped temperature, tc_conductivity,
        /// resistivity, concentration_tds and concentration, each status then pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 5 pairs × 2 = 10 slots.
            var menuItems = new MenuListItem[10];
            // The damped-temperature status opens the list at position 0.
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			// Slot 0 takes the item built with position 0; DisplayValue is on every row.
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // All ten slots are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 2.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_2___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fifteen rows from group meas_oxygen01: oxygen_main_meas alone first, then seven
        /// status/pv pairs, damped temperature, compensated current, raw tau, partial pressure,
        /// liquid concentration, gas concentration and saturation, so 1 + 7 × 2 = 15.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fifteen slots; a row added at the end gets index 15 and needs this size raised to
            // 16.
            var menuItems = new MenuListItem[15];
            // main_meas has no status partner, so after it every status lands on an odd index and
            // every pv on the even index after it.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            // Damped-temperature status at index 1, the first of the seven pairs.
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            // Saturation status at index 13; its pv at 14 is the last slot.
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // All fifteen slots are written, so no null is returned.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 2.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_2___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eighteen rows from group meas_ph03, the nine pH, rH, ORP and electrode quantities as
        /// status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // 9 × 2 = 18 slots.
            var menuitemlist = new MenuListItem[18];
            // Same ORed attribute as the other meas_ph03 lists, on each row.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // Index 17, the reference-impedance pv, is the last slot; all eighteen are filled.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_4___sac_MenuItemList, for instance 2.
	/// <summary>
	/// Sensor 4 menu for block meas_sac04, listing nine damped values, each with its status entry
	/// immediately before it.
	/// </summary>
	class online_pbb_obsersensor_2___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eighteen rows from group meas_sac04, nine damped quantities each given as status then
		/// pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 17 follow element order, with None on each.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 2.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_2___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Ten rows from group meas_turbidity04: five damped quantities, temperature first.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo on every row; positions match element order.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList, for instance 2.
	/// <summary>
	/// Sensor 3 menu for block meas_uis03, showing the interface and turbidity values.
	/// </summary>
	class online_pbb_obsersensor_2___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows from group meas_uis03: interface pair then turbidity pair.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3, None attribute on each.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 3.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_3___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06, three status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // Slots 0 to 5 are all written before return.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_3___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten rows from group meas_cond01, five status/pv pairs with damped temperature first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots for five pairs.
            var menuItems = new MenuListItem[10];
            // Damped-temperature status at position 0.
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // All ten slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 3.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_3___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the damped-temperature status and pv of group meas_ise01, then four references
		/// to submenus named online_pb_obsermeas_ise01ise_ followed by a digit.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two parameter rows carry positions 0 and 1; the menu references take no
			// position, so only their place in the array orders them.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 3.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_3___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifteen rows from group meas_oxygen01: main measurement alone, then seven status/pv
        /// pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 1 + 7 × 2 = 15 slots.
            var menuItems = new MenuListItem[15];
            // oxygen_main_meas at position 0 has no status row of its own.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            // Damped-temperature status at index 1, so statuses follow on odd indexes.
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // Index 14, the saturation pv, is the last slot; none is left null.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_4___sac_MenuItemList, for instance 3.
	/// <summary>
	/// Sensor 4 menu for block meas_sac04, listing nine damped values, each with its status entry
	/// immediately before it.
	/// </summary>
	class online_pbb_obsersensor_3___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eighteen rows from group meas_sac04: nine damped quantities, each status then pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Element order sets positions 0 to 17 and each row has MenuListItemAttribute.None.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 3.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_3___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Ten rows from group meas_turbidity04, five damped quantities as status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions 0 to 9 in element order, HideWhenPointingTo on each.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 4.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_4___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06: temperature, current and pH-compensated concentration
        /// pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 6 for three pairs.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // All six slots are set.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 4.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_4___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten rows from group meas_cond01, five status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots.
            var menuItems = new MenuListItem[10];
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // Slots 0 to 9 are all written.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 4.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_4___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The meas_ise01 damped-temperature pair, then four menu references named
		/// online_pb_obsermeas_ise01ise_ plus a digit.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu entries carry no position; their array place alone sets the order after the two
			// parameter rows.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_4"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 4.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_4___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eighteen rows from group meas_ph03, nine status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // 9 × 2 = 18 slots.
            var menuitemlist = new MenuListItem[18];
            // Damped-temperature status at index 0 with the ORed IsValid, IsVisible and
            // IsEditAllowedAsText attribute.
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // All eighteen slots are filled before return.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList, for instance 4.
	/// <summary>
	/// Sensor 3 menu for block meas_uis03, showing the interface and turbidity values.
	/// </summary>
	class online_pbb_obsersensor_4___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows from group meas_uis03: interface status and pv, turbidity status and pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3 follow element order, None on each.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 5.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_5___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06, three status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // Slots 0 to 5 are all set.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 5.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_5___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The meas_ise01 damped-temperature pair followed by four submenu references by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 and 1 apply to the parameter rows only; the menu references follow in
			// array order.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_5"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 5.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_5___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifteen rows from group meas_oxygen01: main measurement first, then seven status/pv
        /// pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 15 = 1 + 7 × 2.
            var menuItems = new MenuListItem[15];
            // The main measurement at position 0 stands alone, without a status row.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // All fifteen slots are written.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 5.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_5___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eighteen rows from group meas_ph03: nine status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Eighteen slots, indexes 0 to 17.
            var menuitemlist = new MenuListItem[18];
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // No slot is left null.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_4___sac_MenuItemList, for instance 5.
	/// <summary>
	/// Sensor 4 menu for block meas_sac04, listing nine damped values, each with its status entry
	/// immediately before it.
	/// </summary>
	class online_pbb_obsersensor_5___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eighteen rows from group meas_sac04, nine damped status/pv pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 17 in element order with the None attribute.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 5.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_5___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Ten rows from group meas_turbidity04, five damped status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo on every row; statuses at even positions.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 6.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_6___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten rows from group meas_cond01, five status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots.
            var menuItems = new MenuListItem[10];
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // All ten slots are set before return.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 6.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_6___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The meas_ise01 damped-temperature pair, then four submenu references by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two parameter rows take positions 0 and 1; the four menu references take no
			// position.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_6"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 6.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_6___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifteen rows from group meas_oxygen01: main measurement, then seven status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fifteen slots.
            var menuItems = new MenuListItem[15];
            // oxygen_main_meas at position 0, alone.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // Slots 0 to 14 are all filled.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 6.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_6___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Ten rows from group meas_turbidity04, five status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Positions 0 to 9 follow element order, with HideWhenPointingTo.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 7.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_7___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06, three status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // Every slot is written.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 7.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_7___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten rows from group meas_cond01, five status/pv pairs, damped temperature first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots.
            var menuItems = new MenuListItem[10];
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // All ten slots are set.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 7.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_7___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The meas_ise01 damped-temperature pair, then four menu references named
		/// online_pb_obsermeas_ise01ise_ plus a digit.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Menu references follow the parameter rows in array order, with no position of their
			// own.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_7"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 7.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_7___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifteen rows from group meas_oxygen01: main measurement, then seven status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 1 + 7 × 2 = 15 slots.
            var menuItems = new MenuListItem[15];
            // Position 0 is the main measurement, with no status partner.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // All fifteen slots are written before return.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 7.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_7___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eighteen rows from group meas_ph03, nine status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // Eighteen slots.
            var menuitemlist = new MenuListItem[18];
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // Slots 0 to 17 are all set.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList, for instance 7.
	/// <summary>
	/// Sensor 3 menu for block meas_uis03, showing the interface and turbidity values.
	/// </summary>
	class online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows from group meas_uis03: interface pair, then turbidity pair.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3, None on each row.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}

    // As online_pbb_obsersensor_6___chlorine_MenuItemList, for instance 8.
    /// <summary>
    /// Supplies the live values of the chlorine sensor on channel 6 from the meas_chlor06 group.
    /// </summary>
    class online_pbb_obsersensor_8___chlorine_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six rows from group meas_chlor06, three status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots.
            MenuListItem[] menuItemList = new MenuListItem[6];
            menuItemList[0] = new ParameterMenuListItem((uint)0, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_measurement_status");
            menuItemList[1] = new ParameterMenuListItem((uint)1, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_temperature_damped_pv");
            menuItemList[2] = new ParameterMenuListItem((uint)2, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_measurement_status");
            menuItemList[3] = new ParameterMenuListItem((uint)3, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_current_damped_pv");
            menuItemList[4] = new ParameterMenuListItem((uint)4, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_measurement_status");
            menuItemList[5] = new ParameterMenuListItem((uint)5, (MenuListItemAttribute)4, "$.Parameters.meas_chlor06.meas_chlor06_chlor_conc_ph_compensated_pv");

            // No slot is left null.
            return menuItemList;
        }
    }

    // As online_pbb_obsersensor_1___conductivity_MenuItemList, for instance 8.
    /// <summary>
    /// Online view of the sensor 1 conductivity channel. Unlike the oxygen list, it has no single
    /// main value at the top; it holds five status/value pairs, so there are 10 rows.
    /// </summary>
    internal class online_pbb_obsersensor_8___conductivity_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten rows from group meas_cond01, five status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten slots.
            var menuItems = new MenuListItem[10];
            var paramref0 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_measurement_status";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_cond01.meas_cond01_cond_temperature_damped_pv";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_measurement_status";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_cond01.meas_cond01_cond_tc_conductivity_pv";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_measurement_status";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_cond01.meas_cond01_cond_resistivity_pv";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_measurement_status";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_tds_pv";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_measurement_status";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_cond01.meas_cond01_cond_concentration_pv";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            // All ten slots are filled.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_1___ise_MenuItemList, for instance 8.
	/// <summary>
	/// Sensor 1 menu: the damped temperature of meas_ise01 first, then four submenus numbered 0 to
	/// 3.
	/// </summary>
	class online_pbb_obsersensor_8___ise_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The meas_ise01 damped-temperature pair, then four submenu references by name.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter rows at positions 0 and 1; the four menu references are ordered by array
			// place only.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_pv"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_0"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_8"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_2"),
				new MenuMenuListItem("online_pb_obsermeas_ise01ise_3")
			};
		}
	}

    // As online_pbb_obsersensor_1___oxygen_MenuItemList, for instance 8.
    /// <summary>
    /// Online view of the sensor 1 oxygen channel. The order of the array is the order of the rows
    /// on screen, so a new row must get the next free index and the array size must grow with it.
    /// </summary>
    internal class online_pbb_obsersensor_8___oxygen_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fifteen rows from group meas_oxygen01: main measurement, then seven status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fifteen slots.
            var menuItems = new MenuListItem[15];
            // Main measurement alone at position 0.
            var paramref0 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas";
            var param0 = new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue, paramref0);
			menuItems[0] = param0;
            var paramref1 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_measurement_status";
            var param1 = new ParameterMenuListItem(1, MenuListItemAttribute.DisplayValue, paramref1);
			menuItems[1] = param1;
            var paramref2 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_temperature_damped_pv";
            var param2 = new ParameterMenuListItem(2, MenuListItemAttribute.DisplayValue, paramref2);
			menuItems[2] = param2;
            var paramref3 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_measurement_status";
            var param3 = new ParameterMenuListItem(3, MenuListItemAttribute.DisplayValue, paramref3);
			menuItems[3] = param3;
            var paramref4 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_current_compensated_pv";
            var param4 = new ParameterMenuListItem(4, MenuListItemAttribute.DisplayValue, paramref4);
			menuItems[4] = param4;
            var paramref5 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_measurement_status";
            var param5 = new ParameterMenuListItem(5, MenuListItemAttribute.DisplayValue, paramref5);
			menuItems[5] = param5;
            var paramref6 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_tau_raw_pv";
            var param6 = new ParameterMenuListItem(6, MenuListItemAttribute.DisplayValue, paramref6);
			menuItems[6] = param6;
            var paramref7 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_measurement_status";
            var param7 = new ParameterMenuListItem(7, MenuListItemAttribute.DisplayValue, paramref7);
			menuItems[7] = param7;
            var paramref8 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_partial_pressure_pv";
            var param8 = new ParameterMenuListItem(8, MenuListItemAttribute.DisplayValue, paramref8);
			menuItems[8] = param8;
            var paramref9 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_measurement_status";
            var param9 = new ParameterMenuListItem(9, MenuListItemAttribute.DisplayValue, paramref9);
			menuItems[9] = param9;
            var paramref10 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_liquid_pv";
            var param10 = new ParameterMenuListItem(10, MenuListItemAttribute.DisplayValue, paramref10);
			menuItems[10] = param10;
            var paramref11 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_measurement_status";
            var param11 = new ParameterMenuListItem(11, MenuListItemAttribute.DisplayValue, paramref11);
			menuItems[11] = param11;
            var paramref12 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_concentration_gas_pv";
            var param12 = new ParameterMenuListItem(12, MenuListItemAttribute.DisplayValue, paramref12);
			menuItems[12] = param12;
            var paramref13 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_measurement_status";
            var param13 = new ParameterMenuListItem(13, MenuListItemAttribute.DisplayValue, paramref13);
			menuItems[13] = param13;
            var paramref14 = "$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_saturation_pv";
            var param14 = new ParameterMenuListItem(14, MenuListItemAttribute.DisplayValue, paramref14);
			menuItems[14] = param14;
            // Slots 0 to 14 are all written.
            return menuItems;
        }
    }

    // As online_pbb_obsersensor_3___ph_orp_rh_MenuItemList, for instance 8.
    /// <summary>
    /// Supplies the online menu for the meas_ph03 block, covering pH, rH, ORP and electrode
    /// diagnostics as nine status and value pairs.
    /// </summary>
    class online_pbb_obsersensor_8___ph_orp_rh_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Eighteen rows from group meas_ph03, nine status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // 9 × 2 = 18 slots.
            var menuitemlist = new MenuListItem[18];
            menuitemlist[0] = new ParameterMenuListItem(0, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_measurement_status");
            menuitemlist[1] = new ParameterMenuListItem(1, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_temperature_damped_pv");
            menuitemlist[2] = new ParameterMenuListItem(2, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_measurement_status");
            menuitemlist[3] = new ParameterMenuListItem(3, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_pv");
            menuitemlist[4] = new ParameterMenuListItem(4, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_measurement_status");
            menuitemlist[5] = new ParameterMenuListItem(5, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ph_compensated_pv");
            menuitemlist[6] = new ParameterMenuListItem(6, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_measurement_status");
            menuitemlist[7] = new ParameterMenuListItem(7, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_rh_meas_pv");
            menuitemlist[8] = new ParameterMenuListItem(8, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_measurement_status");
            menuitemlist[9] = new ParameterMenuListItem(9, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_mv_pv");
            menuitemlist[10] = new ParameterMenuListItem(10, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_measurement_status");
            menuitemlist[11] = new ParameterMenuListItem(11, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_orp_percent_pv");
            menuitemlist[12] = new ParameterMenuListItem(12, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_measurement_status");
            menuitemlist[13] = new ParameterMenuListItem(13, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_glas_impedance_pv");
            menuitemlist[14] = new ParameterMenuListItem(14, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_measurement_status");
            menuitemlist[15] = new ParameterMenuListItem(15, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_leakage_current_pv");
            menuitemlist[16] = new ParameterMenuListItem(16, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_measurement_status");
            menuitemlist[17] = new ParameterMenuListItem(17, MenuListItemAttribute.IsValid|MenuListItemAttribute.IsVisible|MenuListItemAttribute.IsEditAllowedAsText, "$.Parameters.meas_ph03.meas_ph03_ref_impedance_meas_pv");
            // All eighteen slots are set before return.
            return menuitemlist;
        }
    }

    // As online_pbb_obsersensor_4___sac_MenuItemList, for instance 8.
	/// <summary>
	/// Sensor 4 menu for block meas_sac04, listing nine damped values, each with its status entry
	/// immediately before it.
	/// </summary>
	class online_pbb_obsersensor_8___sac_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Eighteen rows from group meas_sac04, nine damped status/pv pairs.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 17 follow element order, None on each.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_sac_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_transmission_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_absorption_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_csb_damped_pv"),
				new ParameterMenuListItem(10, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_measurement_status"),
				new ParameterMenuListItem(11, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_toc_damped_pv"),
				new ParameterMenuListItem(12, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_measurement_status"),
				new ParameterMenuListItem(13, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_doc_damped_pv"),
				new ParameterMenuListItem(14, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_measurement_status"),
				new ParameterMenuListItem(15, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_bsb_damped_pv"),
				new ParameterMenuListItem(16, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_measurement_status"),
				new ParameterMenuListItem(17, MenuListItemAttribute.None, @"$.Parameters.meas_sac04.meas_sac04_sac_khb_damped_pv")
			};
		}
	}

    // As online_pbb_obsersensor_4___turbidity_MenuItemList, for instance 8.
    /// <summary>
    /// Observation list for sensor 4 when it is a turbidity sensor. There are five damped
    /// quantities, temperature first, and each one is listed as a status and then a pv.
    /// </summary>
    internal class online_pbb_obsersensor_8___turbidity_MenuItemList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Ten rows from group meas_turbidity04, five damped status/pv pairs.
        /// </summary>
        public MenuListItem[] GetList() {
            // HideWhenPointingTo on each row; positions 0 to 9 in element order.
            return new MenuListItem[] {
				new ParameterMenuListItem(0, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_temperature_damped_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_damped_pv"),
				new ParameterMenuListItem(4, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_measurement_status"),
				new ParameterMenuListItem(5, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_cust_damped_pv"),
				new ParameterMenuListItem(6, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_measurement_status"),
				new ParameterMenuListItem(7, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_ppm_damped_pv"),
				new ParameterMenuListItem(8, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_measurement_status"),
				new ParameterMenuListItem(9, MenuListItemAttribute.HideWhenPointingTo, "$.Parameters.meas_turbidity04.meas_turbidity04_tu_turbidity_percent_damped_pv")
			};
        }
    }

    // As online_pbb_obsersensor_3___ultrasonic_interface_MenuItemList, for instance 8.
	/// <summary>
	/// Sensor 3 menu for block meas_uis03, showing the interface and turbidity values.
	/// </summary>
	class online_pbb_obsersensor_8___ultrasonic_interface_MenuItemList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Four rows from group meas_uis03: interface status and pv, then turbidity status and pv.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Positions 0 to 3 in element order, each with MenuListItemAttribute.None.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(0, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_measurement_status"),
				new ParameterMenuListItem(1, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_interface_pv"),
				new ParameterMenuListItem(2, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_measurement_status"),
				new ParameterMenuListItem(3, MenuListItemAttribute.None, @"$.Parameters.meas_uis03.meas_uis03_uis_turbidity_pv")
			};
		}
	}
}
