// Menu item lists that the menus name but the first commit lacks and that have no sibling of another instance (see README): a menu
// list lists its menu's submenus; a leaf lists the parameters of its block that its siblings list.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // The Check entries of the diagnosis page (items 1-9 and their remedy twins).
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call with eighteen entries: for each diagnosis list item from
        /// 1 to 9, the _Local entry and then its _Local_MI twin, all under
        /// $.Parameters.DiagnosisRootPage.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every path names a Check_ entry with the same name as a Check_ dependency type minus
            // _DiagnosisDep. Adding an item means adding both of its entries together, in item
            // order.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem5Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem7Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem8Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI"),
            };
        }
    }

    // The Failure entries of the diagnosis page (items 1-9 and their remedy twins).
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same shape as the Check list but with the Failure_ prefix: nine items, each as a _Local
        /// and _Local_MI pair, eighteen entries in all.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The paths start with Failure, the prefix that gives the Failure dependency types the
            // status value 1.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI"),
            };
        }
    }

    // The Maintenance entries of the diagnosis page (items 1-9 and their remedy twins).
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eighteen Maintenance_ entries, item by item, with each _Local entry followed by its
        /// _Local_MI twin.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Maintenance is the prefix that the diagnosis dependency types map to the status
            // value 4.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem5Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem7Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem8Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI"),
            };
        }
    }

    // The Out_Of_Specification entries of the diagnosis page (items 1-9 and their remedy twins).
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The type name shortens the class to OutOfSpec, while every path spells out
        /// Out_Of_Specification_, the same prefix the dependency types of this class carry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eighteen entries for items 1 to 9 in order, each _Local before its _Local_MI twin;
            // in the dependency types this prefix maps to status 8.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem2Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem3Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem4Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem5Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem7Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem8Union_Local_MI"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local"),
                new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI"),
            };
        }
    }

    // The device's global status, while no entry of a class is shown.
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-entry array, built anew on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The single path reads from the pb block rather than from DiagnosisRootPage, unlike
            // the four class lists above.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.pb.pb_global_status"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class offline_pbb_offlinefunction_blocks_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 36 submenu names in this order: ai 01 to 16, ao 01 to 04, di 01 to 08, and do 01
        /// to 08.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name joins the parent menu name, a pbb_offline segment with the block kind and
            // number, and the block name. For example, offline_pbb_offlinefunction_blocks plus
            // pbb_offlineai_01 plus ai01.
            return new MenuListItem[] {
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_01ai01"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_02ai02"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_03ai03"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_04ai04"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_05ai05"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_06ai06"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_07ai07"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_08ai08"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_09ai09"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_10ai10"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_11ai11"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_12ai12"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_13ai13"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_14ai14"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_15ai15"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineai_16ai16"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_01ao01"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_02ao02"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_03ao03"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlineao_04ao04"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_01di01"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_02di02"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_03di03"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_04di04"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_05di05"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_06di06"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_07di07"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedi_08di08"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_01do01"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_02do02"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_03do03"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_04do04"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_05do05"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_06do06"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_07do07"),
                new MenuMenuListItem("offline_pbb_offlinefunction_blockspbb_offlinedo_08do08"),
            };
        }
    }

    // The device and the eight sensors' diagnosis menus.
    internal class online_diagnose_menu_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine submenus: the device's diagnosis menu first, then sensors 1 to 8 in order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sensor menus are numbered without a leading zero (online_pbb_diagsensor_1),
            // while the parameter blocks in this file's sensor lists are named sensor01 to
            // sensor08.
            return new MenuListItem[] {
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

    // Lists what its offline twin offline_pb_offlinepbcurrent_message_MenuItemList lists: the current diagnosis of pb.
    internal class online_pb_diagpbcurrent_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four entries of block pb, in alphabetical order of parameter name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // pb has no current_diag_code entry here, so this list is one entry shorter than each
            // sensor's current-message list.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.pb.pb_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinepbpast_message_MenuItemList lists: the past diagnosis of pb.
    internal class online_pb_diagpbpast_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Reads the last_diag_ parameters, the counterparts of the current_diag_ ones in pb's
        /// current-message list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same four fields in the same order as pb's current-message list: modul,
            // ne107_status, port, sourcetype.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.pb.pb_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor01current_message_MenuItemList lists: the current diagnosis of sensor01.
    internal class online_pb_diagsensor01current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five entries of block sensor01. Each path is $.Parameters, then the block name, then a
        /// parameter name that repeats the block name as its prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sorted by field: code, modul, ne107_status, port, sourcetype. The code entry comes
            // first and is the one that pb's lists lack.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor01past_message_MenuItemList lists: the past diagnosis of sensor01.
    internal class online_pb_diagsensor01past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five last_diag_ entries of sensor01, in the same field order as its current-message
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the block number and current_ versus last_ differ between the sixteen sensor
            // message lists, so a field added to one leaves the others unlike it unless added
            // there too.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor01.sensor01_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor02current_message_MenuItemList lists: the current diagnosis of sensor02.
    internal class online_pb_diagsensor02current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor02's current diagnosis: five fields, all under $.Parameters.sensor02.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both the block segment and the parameter prefix carry the number 02, as in every
            // sensor list in this file.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor02past_message_MenuItemList lists: the past diagnosis of sensor02.
    internal class online_pb_diagsensor02past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor02's past diagnosis, built from the last_diag_ fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The field order matches the current list: code, modul, ne107_status, port,
            // sourcetype.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor02.sensor02_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor03current_message_MenuItemList lists: the current diagnosis of sensor03.
    internal class online_pb_diagsensor03current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor03's current diagnosis, five entries in the shared field order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The entries are all ParameterMenuListItem; none of the sensor message lists holds a
            // submenu.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor03past_message_MenuItemList lists: the past diagnosis of sensor03.
    internal class online_pb_diagsensor03past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor03's past diagnosis, five last_diag_ entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last_diag_ fields mirror the current_diag_ fields one for one, so both of
            // sensor03's lists have five entries.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor03.sensor03_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor04current_message_MenuItemList lists: the current diagnosis of sensor04.
    internal class online_pb_diagsensor04current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor04's current diagnosis, made of five current_diag_ fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same five fields as the other sensors, here under $.Parameters.sensor04.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor04past_message_MenuItemList lists: the past diagnosis of sensor04.
    internal class online_pb_diagsensor04past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor04's past diagnosis, made of five last_diag_ fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is code, modul, ne107_status, port, sourcetype, as in every sensor list.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor04.sensor04_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor05current_message_MenuItemList lists: the current diagnosis of sensor05.
    internal class online_pb_diagsensor05current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor05's current diagnosis, five entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The ne107_status entry sits third in each sensor list, after code and modul; in pb's
            // lists it is second.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor05past_message_MenuItemList lists: the past diagnosis of sensor05.
    internal class online_pb_diagsensor05past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor05's past diagnosis, five entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors sensor05's current list, with last_ in place of current_ in every path.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor05.sensor05_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor06current_message_MenuItemList lists: the current diagnosis of sensor06.
    internal class online_pb_diagsensor06current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor06's current diagnosis, five entries under $.Parameters.sensor06.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Every path repeats 06 in the block segment and in the parameter prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor06past_message_MenuItemList lists: the past diagnosis of sensor06.
    internal class online_pb_diagsensor06past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor06's past diagnosis, five last_diag_ entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same field order as sensor06's current list, so the two lists line up entry by
            // entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor06.sensor06_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor07current_message_MenuItemList lists: the current diagnosis of sensor07.
    internal class online_pb_diagsensor07current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor07's current diagnosis, five entries in the shared order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Like the other sensors, the list starts with the code entry and ends with
            // sourcetype.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor07past_message_MenuItemList lists: the past diagnosis of sensor07.
    internal class online_pb_diagsensor07past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor07's past diagnosis, five last_diag_ entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors sensor07's current list, with last_ in place of current_.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor07.sensor07_last_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor08current_message_MenuItemList lists: the current diagnosis of sensor08.
    internal class online_pb_diagsensor08current_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor08's current diagnosis, the last of the eight sensor blocks, five entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Paths run under $.Parameters.sensor08, with sensor08_ as the parameter prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_current_diag_sourcetype"),
            };
        }
    }

    // Lists what its offline twin offline_pb_offlinesensor08past_message_MenuItemList lists: the past diagnosis of sensor08.
    internal class online_pb_diagsensor08past_message_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// sensor08's past diagnosis, five last_diag_ entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same field order as sensor08's current list: code, modul, ne107_status, port,
            // sourcetype.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_code"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_modul"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_ne107_status"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_port"),
                new ParameterMenuListItem("$.Parameters.sensor08.sensor08_last_diag_sourcetype"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise02, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise02ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight entries for electrode 0 of meas_ise02: concentration, pH, damped voltage and raw
        /// voltage, each as a measurement_status entry followed by its pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only electrode 0 has a list for meas_ise02 in this file, while meas_ise03 to
            // meas_ise08 each have lists for electrodes 0 and 2.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise02.meas_ise02_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise03, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise03ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same eight fields as meas_ise02's electrode 0 list, under block meas_ise03.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The electrode number follows the quantity in each path, as in ise_ph_damped_0_pv;
            // voltage_raw is the only value without damped in its name.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise03, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise03ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise03: the electrode 0 list with _2_ in place of _0_ in every path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sorted alphabetically by quantity (concentration, ph, voltage_damped, voltage_raw),
            // with the status entry before the pv entry within each.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise03.meas_ise03_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise04, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise04ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 0 of meas_ise04, eight entries in the shared order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both the block segment and the parameter prefix name meas_ise04; only that and the
            // electrode number differ from the other electrode lists.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise04, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise04ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise04, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same fields as meas_ise04's electrode 0 list, with _2_ in place of _0_.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise04.meas_ise04_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise05, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise05ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 0 of meas_ise05, eight entries: four quantities, each with status and pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The field order matches every electrode list in this file, so the lists line up
            // entry by entry.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise05, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise05ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise05, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors meas_ise05's electrode 0 list, with every path carrying _2_.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise05.meas_ise05_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise06, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise06ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 0 of meas_ise06, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Paths run under $.Parameters.meas_ise06, with meas_ise06_ise_ as the parameter
            // prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise06, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise06ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise06, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same four quantities as the electrode 0 list; each status entry precedes its pv.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise07, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise07ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 0 of meas_ise07, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Like its siblings, it lists the damped concentration, pH and voltage values and the
            // raw voltage.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise07, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise07ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise07, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors meas_ise07's electrode 0 list, with _2_ in place of _0_.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise07.meas_ise07_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The measured values of electrode 0 of meas_ise08, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise08ise_0_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 0 of meas_ise08, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Paths run under $.Parameters.meas_ise08; the field order is shared with the other
            // electrode lists.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_0_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_0_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_0_pv"),
            };
        }
    }

    // The measured values of electrode 2 of meas_ise08, as the other sensors' measured-value lists.
    internal class online_pb_obsermeas_ise08ise_2_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Electrode 2 of meas_ise08, the last electrode list in this file, eight entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors meas_ise08's electrode 0 list, with _2_ in every path.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_ph_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_damped_2_pv"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_2_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_2_pv"),
            };
        }
    }

    // The device's (pb) current and past message menus, as the sensors' diagnosis menus list theirs.
    internal class online_pbb_diagdevice_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two submenus for the device block pb: the current message first, then the past message.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The names follow online_pb_diag plus block plus current_message or past_message, the
            // same scheme as online_pb_diagsensor01current_message for the sensors.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pb_diagpbcurrent_message"),
                new MenuMenuListItem("online_pb_diagpbpast_message"),
            };
        }
    }

    // The values of the alarm relay block, as the relay outputs list theirs.
    internal class online_pbb_obseralarm_relais_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the relay state as two entries: a status entry and a value entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Here the pair is named _status and _value, not _measurement_status and _pv as in the
            // measured-value lists.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.alarmrelay.alarmrelay_relay_state_status"),
                new ParameterMenuListItem("$.Parameters.alarmrelay.alarmrelay_relay_state_value"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserbinary_input_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six channel submenus, binary inputs 01 to 06.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name is the parent menu name plus pbb_obserchannel_N plus input plus binaryNN,
            // as in online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_1inputbinary01"),
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_2inputbinary02"),
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03"),
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_4inputbinary04"),
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05"),
                new MenuMenuListItem("online_pbb_obserbinary_inputpbb_obserchannel_6inputbinary06"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserbinary_output_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four channel submenus, binary outputs 01 to 04.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The block segment here reads outputbinarymodule, unlike the binary inputs'
            // inputbinary.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_1outputbinarymodule01"),
                new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_2outputbinarymodule02"),
                new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_3outputbinarymodule03"),
                new MenuMenuListItem("online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obsercurrent_input_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six channel submenus, current inputs 01 to 06.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The channel number appears twice in each name: once as channel_N and once as the
            // two-digit block suffix, for example channel_3 and current03.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01"),
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_2inputcurrent02"),
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03"),
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_4inputcurrent04"),
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_5inputcurrent05"),
                new MenuMenuListItem("online_pbb_obsercurrent_inputpbb_obserchannel_6inputcurrent06"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obsercurrent_output_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight channel submenus, current outputs 01 to 08.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Named like the current inputs, with output in place of input.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_1outputcurrent01"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_3outputcurrent03"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_4outputcurrent04"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_5outputcurrent05"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_7outputcurrent07"),
                new MenuMenuListItem("online_pbb_obsercurrent_outputpbb_obserchannel_8outputcurrent08"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserfunction_blocks_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// 36 submenus, one per function block: ai 01 to 16, ao 01 to 04, di 01 to 08, do 01 to 08.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The same blocks in the same order as the offline function block list, with
            // online_pbb_obser in place of offline_pbb_offline throughout each name.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_01ai01"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_02ai02"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_03ai03"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_04ai04"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_05ai05"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_06ai06"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_07ai07"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_08ai08"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_09ai09"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_10ai10"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_11ai11"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_12ai12"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_13ai13"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_14ai14"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_15ai15"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserai_16ai16"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_01ao01"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_02ao02"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_03ao03"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserao_04ao04"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_01di01"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_02di02"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_03di03"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_04di04"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_05di05"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_06di06"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_07di07"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdi_08di08"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_01do01"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_02do02"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_03do03"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_04do04"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_05do05"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_06do06"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_07do07"),
                new MenuMenuListItem("online_pbb_obserfunction_blockspbb_obserdo_08do08"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserpfm_input_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four channel submenus for the pfm inputs, 01 to 04.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These names use the inputbinarymodule block segment under the pfm_input parent menu.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01"),
                new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_2inputbinarymodule02"),
                new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_3inputbinarymodule03"),
                new MenuMenuListItem("online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserregulator_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two regulator channel submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // channel_1 names regulator01 and channel_2 names regulator02, the two blocks whose
            // value lists come next.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_1regulator01"),
                new MenuMenuListItem("online_pbb_obserregulatorpbb_obserchannel_2regulator02"),
            };
        }
    }

    // The values of regulator01, as its siblings list their channel's values.
    internal class online_pbb_obserregulatorpbb_obserchannel_1regulator01_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of regulator01: bipolar, unipolar_minus and unipolar_plus output, each as a
        /// status entry followed by its pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three outputs are sorted alphabetically, so bipolar comes before the two
            // unipolar ones.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_bipolar_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_bipolar_pv"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_unipolar_minus_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_unipolar_minus_pv"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_unipolar_plus_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator01.regulator01_output_unipolar_plus_pv"),
            };
        }
    }

    // The values of regulator02, as its siblings list their channel's values.
    internal class online_pbb_obserregulatorpbb_obserchannel_2regulator02_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// regulator02's six entries: the regulator01 list under block regulator02.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the block name and prefix change from regulator01's list; the field names and
            // order are shared.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_bipolar_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_bipolar_pv"),
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_unipolar_minus_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_unipolar_minus_pv"),
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_unipolar_plus_measurement_status"),
                new ParameterMenuListItem("$.Parameters.regulator02.regulator02_output_unipolar_plus_pv"),
            };
        }
    }

    // Lists the submenus of its menu.
    internal class online_pbb_obserrelay_output_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Eight channel submenus, relay outputs 01 to 08.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Named like the other channel lists: channel_N, then outputrelay, then the two-digit
            // block number.
            return new MenuListItem[] {
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_1outputrelay01"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_2outputrelay02"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_3outputrelay03"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_4outputrelay04"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_6outputrelay06"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_7outputrelay07"),
                new MenuMenuListItem("online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08"),
            };
        }
    }


    // The measured values of meas_nitrate01, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_1___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate01: no3, no3_n and temperature, each as a status entry
        /// followed by its pv.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The class name numbers the sensor as sensor_1, while the paths carry the two-digit
            // block meas_nitrate01.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate01.meas_nitrate01_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate02, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_2___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate02, in the same order as meas_nitrate01's list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Paths run under $.Parameters.meas_nitrate02; all three values are damped ones.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate02.meas_nitrate02_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate03, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_3___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate03.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors the other nitrate lists, with 03 in the block segment and the parameter
            // prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate03.meas_nitrate03_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate04, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_4___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate04.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Status before pv for each of no3, no3_n and temperature, as in every nitrate list.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate05, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_5___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate05.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same fields and order as its siblings, under $.Parameters.meas_nitrate05.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate05.meas_nitrate05_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate06, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_6___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate06.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The paths differ from the other nitrate lists only in the block number 06.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate06.meas_nitrate06_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate07, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_7___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate07.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Mirrors the other nitrate lists, with 07 in both the block segment and the parameter
            // prefix.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate07.meas_nitrate07_nitrate_temperature_damped_pv"),
            };
        }
    }

    // The measured values of meas_nitrate08, as the other sensors' measured-value lists.
    internal class online_pbb_obsersensor_8___nitrate_MenuItemList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries of meas_nitrate08, the last of the eight nitrate lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Same fields and order as its siblings, under $.Parameters.meas_nitrate08.
            return new MenuListItem[] {
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_no3_n_damped_pv"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_measurement_status"),
                new ParameterMenuListItem("$.Parameters.meas_nitrate08.meas_nitrate08_nitrate_temperature_damped_pv"),
            };
        }
    }
}
