namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // The menu item lists of the diagnosis session's menus (DatasetDiagnosisMenuContainer) that the model names but lacks,
    // written from the menus' names and labels and the declared online_pb_diagsensor01current_message_MenuItemList: a
    // sensor's identification (its tag, serial number, hardware and software versions, connected type), past message (the
    // last diagnosis, as the current message lists the current one), operating times (its op_time_ parameters); the
    // device's current and past message; the device menu (the device's messages) and the top diagnosis menu (the device
    // and the eight sensors).

    internal class online_pb_diagsensor01identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the five identification parameters of sensor01 in this order: tag, serial
        /// number, hardware version, software version and connected sensor type. Every path names
        /// the sensor01 group and repeats sensor01_ in the parameter name, so reusing the list for
        /// another sensor means changing both parts of each path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor01past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the last_diag_ parameters of sensor01 in the order source type, modul, port, NE107
        /// status and code, so the status comes before the code it belongs to.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor01operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Ten op_time_ parameters of sensor01, ordered alphabetically by suffix from
        /// above_spec_temp to total. The same ten suffixes in the same order recur for sensors 02,
        /// 03, 05, 06 and 08, so a parameter added here needs adding there as well to keep the
        /// menus alike.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_op_time_total"),
            };
        }
    }

    internal class online_pb_diagsensor02identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same five entries as the sensor01 identification list, with the group and the parameter
        /// prefix both changed to sensor02.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor02past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Mirrors the sensor01 past message list entry for entry; only the sensor02 group and
        /// prefix differ, so the five entries appear in the same order in both menus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor02operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ten operating time entries for sensor02, in the same alphabetical order as
        /// sensor01's, from above_spec_temp through the cap_ and cip_ counters to total.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_op_time_total"),
            };
        }
    }

    internal class online_pb_diagsensor03identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identification list for sensor03: each path is $.Parameters.sensor03.sensor03_ followed
        /// by the same suffix as in the other identification lists, from sensor_tag to
        /// connected_sensor_type.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Past message list for sensor03, five last_diag_ entries from sourcetype to code; a path
        /// whose group and prefix disagree would point at a different parameter than the one
        /// intended, so both stay sensor03.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor03operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Operating times of sensor03: ten entries whose suffixes and order match the sensor01 and
        /// sensor02 lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_op_time_total"),
            };
        }
    }

    internal class online_pb_diagsensor04identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    internal class online_pb_diagsensor04past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    internal class online_pb_diagsensor04operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            };
        }
    }

    internal class online_pb_diagsensor05identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identification of sensor05, built the same way as sensor01's: tag, serial, hardware
        /// version, software version and connected sensor type, all under the sensor05 group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor05past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last diagnosis of sensor05: source type, modul, port, NE107 status and code, in the
        /// order used by every five-entry past message list here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor05operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ten op_time_ entries of sensor05; a new array is created on every call, so a caller
        /// that changes the returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_op_time_total"),
            };
        }
    }

    internal class online_pb_diagsensor06identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identification of sensor06, with the five suffixes in the shared order and every path
        /// under $.Parameters.sensor06.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor06past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Last diagnosis entries of sensor06, the same five last_diag_ suffixes as the other
        /// sensors, ending with the NE107 status and then the code.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor06operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Operating times of sensor06, the same ten suffixes as sensor01, from above_spec_temp to
        /// total.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_op_time_total"),
            };
        }
    }

    internal class online_pb_diagsensor07identification_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_sensor_sw_version"),
            };
        }
    }

    internal class online_pb_diagsensor07past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul"),
            };
        }
    }

    internal class online_pb_diagsensor07operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_op_time_sterilisations"),
            };
        }
    }

    internal class online_pb_diagsensor08identification_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Identification of sensor08, the last sensor group; its five entries follow the shared
        /// order, tag first and connected sensor type last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_tag"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_serial"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_hw_version"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_sensor_sw_version"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_connected_sensor_type"),
            };
        }
    }

    internal class online_pb_diagsensor08past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Past message entries of sensor08, matching the sensor01 list with the group and prefix
        /// set to sensor08.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code"),
            };
        }
    }

    internal class online_pb_diagsensor08operating_time_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The ten operating time entries of sensor08, in the same alphabetical order as the other
        /// full operating time lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_above_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_below_spec_temp"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calib_timer"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_calibrations"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_filter_changed"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cap_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_cip_cycles"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_lamp_life"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_sterilisations"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_op_time_total"),
            };
        }
    }

    internal class online_pb_diagpbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Three device entries from the pb group: current diagnosis source type, current NE107
        /// status and current error. Unlike the sensor message lists there are no modul or port
        /// entries, and the last entry is pb_current_error rather than a diag_code parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_error"),
            };
        }
    }

    internal class online_pb_diagpbpast_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Past device message: last diagnosis source type, pb_last_error and pb_clear_last_error,
        /// so the third entry appears in the same menu as the pb_last_error value just before it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_error"),
                new ParameterMenuListItem("$.Parameters.pb.pb_clear_last_error"),
            };
        }
    }

    internal class online_pbb_diagdevice_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Unlike the leaf lists, this one returns MenuMenuListItem entries, which name menus
        /// rather than parameter paths. The two names match
        /// online_pb_diagpbcurrent_message_MenuItemList and
        /// online_pb_diagpbpast_message_MenuItemList without their suffix, so renaming one of those
        /// menus means changing the name here as well.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("online_pb_diagpbcurrent_message"),
                new MenuMenuListItem("online_pb_diagpbpast_message"),
            };
        }
    }

    internal class online_diagnose_menu_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Top of the menu tree: the device menu first, then online_pbb_diagsensor_1 to
        /// online_pbb_diagsensor_8. These menu names use an underscore and an unpadded digit, while
        /// the parameter groups use sensor01 to sensor08, so the two numbering styles must not be
        /// mixed when entries are added.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("online_pbb_diagdevice"),
                new MenuMenuListItem("online_pbb_diagsensor_1"),
                new MenuMenuListItem("online_pbb_diagsensor_2"),
                new MenuMenuListItem("online_pbb_diagsensor_3"),
                new MenuMenuListItem("online_pbb_diagsensor_4"),
                new MenuMenuListItem("online_pbb_diagsensor_5"),
                new MenuMenuListItem("online_pbb_diagsensor_6"),
                new MenuMenuListItem("online_pbb_diagsensor_7"),
                new MenuMenuListItem("online_pbb_diagsensor_8"),
            };
        }
    }
}
