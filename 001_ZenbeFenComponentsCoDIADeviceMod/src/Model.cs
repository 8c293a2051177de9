using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array length must match the number of slots filled below; a larger size would
            // leave null entries in the menu, a smaller one throws IndexOutOfRangeException on the
            // last assignment.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // Array index is display order: the tag description is shown first, ahead of the
            // submenus it introduces.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_tag_desc");
            // MenuMenuListItem entries name another menu by its identifier, while
            // ParameterMenuListItem entries name a parameter path under "$.Parameters"; renaming a
            // submenu identifier here breaks the link unless the target menu's name changes with
            // it.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02batch_information");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02process_value_scale");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02output_scale");
            // The linearisation type sits between the output scale and fail-safe submenus, so
            // parameters and submenus are interleaved in one ordered list rather than grouped by
            // kind.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_lin_type");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02fail_safe_mode");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02output_limits");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai02simulation");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineao01output_scale_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Four output-scale parameters; the order here puts the 100 % value before the unit
            // and decimal point, and the 0 % value last, which differs from the order used for
            // ai11 below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_100");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_units_index");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_decimal_point");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ao01.ao01_out_scale_eu_at_0");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineioto_ai_10_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each I/O mapping menu holds exactly two entries, unit then description, for the
            // mapped output channel.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_unit");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_10_descr");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_turbidity04_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // An empty array, not null, is returned: the menu has no entries and callers get a
            // zero-length list they can iterate without a null check.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_nitrate07_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Zero-length array: this sensor process-value menu contributes no entries offline.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_turbidity07_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_oxygen08_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_ise04_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai15process_value_scale_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // End of range is listed before begin of range, so the upper bound appears first in
            // the menu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_end_of_range");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai15.ai15_pv_scale_begin_of_range");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai11output_scale_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Same four output-scale parameters as the ao01 menu, but here the decimal point comes
            // first and the unit index last; each menu keeps its own order.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_decimal_point");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_0");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_eu_at_100");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai11.ai11_out_scale_units_index");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_chlor08_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai09fail_safe_mode_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Filter time, fail-safe type, then fail-safe value; the same three-entry order
            // appears in the ai14 fail-safe menu.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai09.ai09_pv_ftime");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_type");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai09.ai09_fsafe_value");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_05ai05_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Same eight-entry layout as the ai02 and ai03 block menus, with only the block prefix
            // changed; keeping them parallel keeps the block menus consistent.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_tag_desc");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05batch_information");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05process_value_scale");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05output_scale");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai05.ai05_lin_type");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05fail_safe_mode");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05output_limits");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai05simulation");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_tag_desc");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03batch_information");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03process_value_scale");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03output_scale");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_lin_type");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03fail_safe_mode");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03output_limits");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlineai03simulation");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_nitrate05_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Eleven entries; unlike the analog block menus, the alarm summary fields are listed
            // directly here, and the output channel parameter follows the three submenus as the
            // last entry.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_tag_desc");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_strategy");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alert_key");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_disabled");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unacknowledged");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_unreported");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_alarm_sum_current");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo06batch_information");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo06fail_safe_mode");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedo06simulation");
            // Index 10 is the last valid slot for an array of length 11.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.do06.do06_out_channel");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_oxygen06_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineioto_ai_16_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_unit");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_16_descr");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineiofrom_ao_01_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Setpoint mapping from ao01 uses the io_sp_01 parameters rather than the io_out
            // parameters used by the ioto_ai menus.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_sp_01_unit");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_sp_01_descr");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Twelve entries; the discrete input block lists target mode and its alarm summary
            // fields in a different order from do06, and places the channel parameter between the
            // batch information and fail-safe submenus.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_tag_desc");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_strategy");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alert_key");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_target_mode");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unreported");
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_current");
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_disabled");
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_alarm_sum_unacknowledged");
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi05batch_information");
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di05.di05_channel");
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi05fail_safe_mode");
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("offline_pb_offlinedi05simulation");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineioto_ai_15_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_unit");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.io.io_out_15_descr");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[0];
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai03output_limits_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Alarm hysteresis first, then limits from highest to lowest: hi_hi, hi, lo, lo_lo.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_alarm_hys");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_hi_hi_lim");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_hi_lim");
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lim");
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai03.ai03_lo_lo_lim");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlinedi02simulation_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Enabled, value, then status for the discrete simulation; the analog simulation menus
            // for ai08 and ai02 use other orders for the same three fields.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_enabled");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_value");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.di02.di02_simulate_d_simulate_status");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai08simulation_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Status, value, then enabled; the order is per menu and is not shared with the ai02
            // simulation menu below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_status");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_value");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai08.ai08_simulate_simulate_enabled");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai14fail_safe_mode_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_pv_ftime");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_type");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai14.ai14_fsafe_value");
            return list;
        }
    }
    
    /// <summary>
    /// Class containing compiled methods for dynamic attribute probing (<see cref="IEDDMenuItemsListProvider"/>).
    /// </summary>
    internal class offline_pb_offlineai02simulation_MenuItemList
            : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Method for retrieving the list containing the menu entries.
        /// </summary>
        /// <returns>Array of menu items of type <see cref="MenuListItem"/>.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Value, enabled, then status for ai02's simulation entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_value");
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_enabled");
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.Parameters.ai02.ai02_simulate_simulate_status");
            return list;
        }
    }
}
