/*
 * Supplies fixed menu contents for the device's offline parameter views: each class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns an array of menu
 * entries. An entry is either a ParameterMenuListItem holding a "$.Parameters.<group>.<name>" path
 * to one parameter, or a MenuMenuListItem holding the plain identifier of another menu, so the
 * lists nest into a tree. The classes share no state and need no call order, and every call
 * allocates a fresh array. Six of the lists are empty and return a zero-length array rather than
 * null.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.LocalUserInterface;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.MethodDataObjects.DataObjects;
using CoDIA.Messages;
using CoDIA.Services;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Output-scale parameters for ai12. GetList does no sorting, so the array order is exactly the
    /// written order, with the at-100 value before the at-0 value.
    /// </summary>
    class offline_pb_offlineai12output_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call builds a new array and new item objects, so a caller that changes or keeps the
        /// returned array does not affect the result of the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The paths are verbatim strings. The leading $ is ordinary text inside the literal,
            // not C# interpolation, because no $ comes before the opening quote.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai12.ai12_out_scale_eu_at_100"),
        new ParameterMenuListItem(@"$.Parameters.ai12.ai12_out_scale_decimal_point"),
        new ParameterMenuListItem(@"$.Parameters.ai12.ai12_out_scale_eu_at_0"),
        new ParameterMenuListItem(@"$.Parameters.ai12.ai12_out_scale_units_index")
               #endregion 
            };
            // The result is always a non-null array of four entries.
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Batch information for ai16. The do07 and di08 batch lists below use the same four parameter
    /// names but each writes them in its own order, so comparing these lists by index pairs up
    /// different names.
    /// </summary>
    class offline_pb_offlineai16batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 is ai16_batch_rup here, while do07 puts batch_id first and di08 puts phase
            // first.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_batch_rup"),
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_batch_batch_id"),
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_batch_operation"),
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_batch_phase")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Batch information for do07, in the order batch_id, phase, rup, operation. Moving an entry
    /// changes only its index in the returned array.
    /// </summary>
    class offline_pb_offlinedo07batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Both the group segment (do07) and the name prefix (do07_) must match when this list
            // is copied to another block, or the path names a different parameter.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.do07.do07_batch_batch_id"),
        new ParameterMenuListItem(@"$.Parameters.do07.do07_batch_phase"),
        new ParameterMenuListItem(@"$.Parameters.do07.do07_batch_rup"),
        new ParameterMenuListItem(@"$.Parameters.do07.do07_batch_operation")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Menu list for the sac06 process values. Callers get an array with Length 0, not null, so a
    /// loop over the result runs zero times.
    /// </summary>
    class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_sac06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // An empty initializer gives a zero-length array. Entries added here are the only
            // source of this list's contents.
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// One-entry list whose path ends in io_sp_d_08_descr, whereas the to_di lists further down
    /// read io_out_d_NN_descr, so the two kinds of list point at different parameters.
    /// </summary>
    class offline_pb_offlineiofrom_do_08_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Single parameter entry, so the array has Length 1.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.io.io_sp_d_08_descr")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Output limits for ai15: the hysteresis first, then the limits from hi_hi down to lo_lo. The
    /// ai08 and ai13 lists repeat this layout with their own block prefix.
    /// </summary>
    class offline_pb_offlineai15output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five entries: index 0 is the hysteresis and index 4 is the lo_lo limit.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai15.ai15_alarm_hys"),
        new ParameterMenuListItem(@"$.Parameters.ai15.ai15_hi_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai15.ai15_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai15.ai15_lo_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai15.ai15_lo_lo_lim")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Empty list for the turbidity06 process values. It has the same shape as the sac06 class and
    /// returns a new zero-length array each time.
    /// </summary>
    class offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_turbidity06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Batch information for di08, starting with phase rather than batch_id.
    /// </summary>
    class offline_pb_offlinedi08batch_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four entries, each in group di08. Only the order differs from the do07 batch list.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.di08.di08_batch_phase"),
        new ParameterMenuListItem(@"$.Parameters.di08.di08_batch_batch_id"),
        new ParameterMenuListItem(@"$.Parameters.di08.di08_batch_rup"),
        new ParameterMenuListItem(@"$.Parameters.di08.di08_batch_operation")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Fail-safe settings for ai08: ai08_pv_ftime comes first, then fsafe_type and fsafe_value. The
    /// ai11 list near the end uses the same three names in the same order.
    /// </summary>
    class offline_pb_offlineai08fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three parameter entries and no submenus.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_ftime"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_fsafe_type"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_fsafe_value")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Output limits for ai08, laid out exactly like the ai15 list: hysteresis, hi_hi, hi, lo,
    /// lo_lo.
    /// </summary>
    class offline_pb_offlineai08output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five entries. The prefix ai08 appears twice in each path, and both places change
            // together when the block changes.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_alarm_hys"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_hi_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_lo_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_lo_lo_lim")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Output limits for ai13, with the same five names and order as the ai08 and ai15 limit lists.
    /// </summary>
    class offline_pb_offlineai13output_limits_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai13.ai13_alarm_hys"),
        new ParameterMenuListItem(@"$.Parameters.ai13.ai13_hi_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai13.ai13_hi_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai13.ai13_lo_lim"),
        new ParameterMenuListItem(@"$.Parameters.ai13.ai13_lo_lo_lim")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Two-entry scale list: the begin of range is at index 0 and the end of range at index 1.
    /// </summary>
    class offline_pb_offlineai16process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The ai08 process-value scale list further down has the same two parameters in the
            // same order.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_pv_scale_begin_of_range"),
        new ParameterMenuListItem(@"$.Parameters.ai16.ai16_pv_scale_end_of_range")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Single entry naming the io_out_d_06_descr parameter. It uses the same pattern as the
    /// to_di_01, 02 and 03 lists, with only the two-digit number changed.
    /// </summary>
    class offline_pb_offlineioto_di_06_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.io.io_out_d_06_descr")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Device information for group pb. Of its nine entries, eight are parameters and the third is
    /// a MenuMenuListItem, so the serial-number items sit in a nested menu rather than directly in
    /// this array.
    /// </summary>
    class offline_pb_offlinepbdevice_information_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The nested menu's id is a plain name without a $ path, which is how MenuMenuListItem
            // entries differ from parameter entries throughout this file.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.pb.pb_software_revision"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_hardware_revision"),
        new MenuMenuListItem(@"offline_pb_offlinepbdevice_informationpb_offlinepbserial_numbers"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_order_code"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_enp_version"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_extented_order_code"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_utc_zone"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_daylight_saving_active"),
        new ParameterMenuListItem(@"$.Parameters.pb.pb_order_code_as_delivered")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Single entry for io_out_d_01_descr. The array length is 1.
    /// </summary>
    class offline_pb_offlineioto_di_01_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.io.io_out_d_01_descr")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Single entry for io_out_d_02_descr, following the to_di_01 list.
    /// </summary>
    class offline_pb_offlineioto_di_02_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.io.io_out_d_02_descr")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Process-value scale for ai08: begin of range, then end of range, matching the ai16 scale
    /// list.
    /// </summary>
    class offline_pb_offlineai08process_value_scale_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_scale_begin_of_range"),
        new ParameterMenuListItem(@"$.Parameters.ai08.ai08_pv_scale_end_of_range")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Empty list for the uis04 process values, returning a zero-length array.
    /// </summary>
    class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_uis04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Single entry for io_out_d_03_descr.
    /// </summary>
    class offline_pb_offlineioto_di_03_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.io.io_out_d_03_descr")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Fail-safe settings for di05. It has only two entries, and its value parameter ends in _d,
    /// unlike the ai fail-safe lists, which also have a pv_ftime entry that this list lacks.
    /// </summary>
    class offline_pb_offlinedi05fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 is the fail-safe type and index 1 is di05_fsafe_value_d.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.di05.di05_fsafe_type"),
        new ParameterMenuListItem(@"$.Parameters.di05.di05_fsafe_value_d")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Top menu for function block ai04: the tag description first, then submenus, with the
    /// lin_type parameter placed between output_scale and fail_safe_mode. The submenu ids have the
    /// form of this file's class names without the _MenuItemList suffix, for example
    /// offline_pb_offlineai04batch_information.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineai_04ai04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eight entries: indexes 0 and 4 are ParameterMenuListItem, and the other six are
            // MenuMenuListItem ids.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai04.ai04_tag_desc"),
        new MenuMenuListItem(@"offline_pb_offlineai04batch_information"),
        new MenuMenuListItem(@"offline_pb_offlineai04process_value_scale"),
        new MenuMenuListItem(@"offline_pb_offlineai04output_scale"),
        new ParameterMenuListItem(@"$.Parameters.ai04.ai04_lin_type"),
        new MenuMenuListItem(@"offline_pb_offlineai04fail_safe_mode"),
        new MenuMenuListItem(@"offline_pb_offlineai04output_limits"),
        new MenuMenuListItem(@"offline_pb_offlineai04simulation")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Simulation settings for di07, in the order enabled, value, status. The do02, do05 and di08
    /// simulation lists use the same three names in other orders.
    /// </summary>
    class offline_pb_offlinedi07simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The paths use the simulate_d_simulate_ prefix, the same as every other simulation
            // list in this file.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_enabled"),
        new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_value"),
        new ParameterMenuListItem(@"$.Parameters.di07.di07_simulate_d_simulate_status")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Simulation settings for do02, with value first, then enabled, then status.
    /// </summary>
    class offline_pb_offlinedo02simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three entries. Only the order separates this list from the di07 one.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.do02.do02_simulate_d_simulate_value"),
        new ParameterMenuListItem(@"$.Parameters.do02.do02_simulate_d_simulate_enabled"),
        new ParameterMenuListItem(@"$.Parameters.do02.do02_simulate_d_simulate_status")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Empty list for the nitrate04 process values, returning a zero-length array.
    /// </summary>
    class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Top menu for function block ai14, laid out exactly like the ai04 menu: every ai04 in that
    /// list's strings reads ai14 here.
    /// </summary>
    class offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Eight entries, with parameters at indexes 0 and 4 and submenu ids elsewhere.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai14.ai14_tag_desc"),
        new MenuMenuListItem(@"offline_pb_offlineai14batch_information"),
        new MenuMenuListItem(@"offline_pb_offlineai14process_value_scale"),
        new MenuMenuListItem(@"offline_pb_offlineai14output_scale"),
        new ParameterMenuListItem(@"$.Parameters.ai14.ai14_lin_type"),
        new MenuMenuListItem(@"offline_pb_offlineai14fail_safe_mode"),
        new MenuMenuListItem(@"offline_pb_offlineai14output_limits"),
        new MenuMenuListItem(@"offline_pb_offlineai14simulation")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Simulation settings for do05, with status first, then enabled and value.
    /// </summary>
    class offline_pb_offlinedo05simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Three entries in group do05.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.do05.do05_simulate_d_simulate_status"),
        new ParameterMenuListItem(@"$.Parameters.do05.do05_simulate_d_simulate_enabled"),
        new ParameterMenuListItem(@"$.Parameters.do05.do05_simulate_d_simulate_value")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Simulation settings for di08, in the same order as the do02 list: value, enabled, status.
    /// </summary>
    class offline_pb_offlinedi08simulation_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.di08.di08_simulate_d_simulate_value"),
        new ParameterMenuListItem(@"$.Parameters.di08.di08_simulate_d_simulate_enabled"),
        new ParameterMenuListItem(@"$.Parameters.di08.di08_simulate_d_simulate_status")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Empty list for the chlor05 process values, returning a zero-length array.
    /// </summary>
    class offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Fail-safe settings for ai11, with the same three names and order as the ai08 fail-safe list.
    /// </summary>
    class offline_pb_offlineai11fail_safe_mode_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Index 0 is ai11_pv_ftime, followed by the type and then the value.
            MenuListItem[] items = new MenuListItem[] {
               #region items: MenuListItem[]
        new ParameterMenuListItem(@"$.Parameters.ai11.ai11_pv_ftime"),
        new ParameterMenuListItem(@"$.Parameters.ai11.ai11_fsafe_type"),
        new ParameterMenuListItem(@"$.Parameters.ai11.ai11_fsafe_value")
               #endregion 
            };
            return items;
        }

        #endregion
    }
    /// <summary>
    /// Empty list for the oxygen04 process values. This is the last of the six empty lists here,
    /// along with sac06, turbidity06, uis04, nitrate04 and chlor05.
    /// </summary>
    class offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_MenuItemList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[] {
            };
            return items;
        }

        #endregion
    }
}
