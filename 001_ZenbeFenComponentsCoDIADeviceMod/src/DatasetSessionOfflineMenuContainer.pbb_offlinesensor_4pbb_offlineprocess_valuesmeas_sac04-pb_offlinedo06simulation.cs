/*
 * Builds the decorator attribute sets that describe the menus of an offline Profibus session
 * container, one private static factory per menu. Each factory returns a freshly allocated
 * DataObjectDecoratorAttributeBase array. The array starts with a menu constraint, write access
 * and menu style. It then names the type that lists the menu's items and ends with a label from
 * the DeviceModelResources set. The factories share no state, so they can be called in any order
 * and any number of times. OfflineDeviceMenu_Attrs is the exception: it takes a dynamic item list
 * plus a dependency on nine parameter paths, giving six entries instead of five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {
        
        /// <summary>
        /// Attribute set for the meas_sac04 process values menu. Each call allocates a new array,
        /// so a caller that edits the returned array changes only its own copy and never the result
        /// of a later call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_Attrs() {
            // The length must match the number of slots filled below. Assigning a sixth attribute
            // without raising it throws IndexOutOfRangeException, while a larger length leaves a
            // null entry at the end of the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // The menu's entries are supplied as a Type, not an instance, so renaming the item
            // list class means changing this typeof, which the compiler checks.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_sac04_MenuItemList));
            // The label takes five strings: the resource set, a key formed by joining the menu
            // name and caption with no separator, a GUID-formatted string distinct from every
            // other label in this file, and the same caption twice.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac04process values", "049f4ee0-c2b3-11e2-837f-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Same shape as the meas_sac04 factory; only the item list type and the label key and
        /// identifier differ, here for meas_cond06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_cond06_MenuItemList));
            // Example of the key pattern: menu name "meas_cond06" followed directly by "process
            // values".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06process values", "03e574c2-c2b3-11e2-80b7-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the meas_ph03 process values menu, built the same way as the other
        /// process values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ph03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph03process values", "03944782-c2b3-11e2-8e95-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the meas_chlor01 process values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_chlor01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01process values", "043b35e3-c2b3-11e2-84a5-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// The meas_cond07 menu and the meas_ise07 menu below are separate menus on the same
        /// sensor_7 branch. Each has its own item list type and label identifier, so neither
        /// replaces the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_cond07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond07process values", "0401fd72-c2b3-11e2-95f8-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the meas_ise07 process values menu; the caption matches meas_cond07's,
        /// but the key and identifier differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7pbb_offlineprocess_valuesmeas_ise07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07process values", "05901782-c2b3-11e2-a979-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Attribute set for the ao01 function block menu, labelled "AO 01" rather than with a
        /// process values caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineao_01ao01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "054af830-c2b3-11e2-9087-000c29ddfaa4", "AO 01", "AO 01");
            return attrs;
        }
        
        /// <summary>
        /// Root offline menu, the only factory here that pairs a dynamic item list with a
        /// dependency. This makes its array one slot longer than the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            // Six slots: the four usual entries, the dependency, then the label last.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            // Unlike every other factory in this file, the item list is given through
            // DynamicEDDMenuValueListAttribute rather than the constant variant.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(offlinedevicemenu_MenuItemList));
            // Ties offline_offline_root_menu_global_dep to nine paths: the active sensor type of
            // sensor01 to sensor08 and pb_device_id_num. Note that sensor08 comes after the pb
            // path. Adding a sensor means appending another path to this array.
            attrs[4] = new DependencyAttribute(typeof(offline_offline_root_menu_global_dep), new string[] {
                        "$.Parameters.sensor01.sensor01_active_sensor_type", 
                        "$.Parameters.sensor02.sensor02_active_sensor_type", 
                        "$.Parameters.sensor03.sensor03_active_sensor_type", 
                        "$.Parameters.sensor04.sensor04_active_sensor_type", 
                        "$.Parameters.sensor05.sensor05_active_sensor_type", 
                        "$.Parameters.sensor06.sensor06_active_sensor_type", 
                        "$.Parameters.sensor07.sensor07_active_sensor_type", 
                        "$.Parameters.pb.pb_device_id_num", 
                        "$.Parameters.sensor08.sensor08_active_sensor_type"});
            // The key here is the bare menu name, without the caption appended as in the other
            // labels.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "offline_root_menu", "fad338cc-c2b2-11e2-9012-000c29ddfaa4", "Offline Liquistation CSFxx", "Offline Liquistation CSFxx");
            return attrs;
        }
        
        /// <summary>
        /// Batch information menu for ai05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai05batch_information_MenuItemList));
            // The key "batchbatch information" is also used by the ao04 and di06 batch information
            // menus. Only the identifier string tells the three labels apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f333-c2b3-11e2-b82f-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Output scale menu for ai07, separate from the ai07 function block menu built further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai07output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai07output_scale_MenuItemList));
            // This key is shared with the ai14 output scale menu; the identifiers differ.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9023-c2b3-11e2-a4e8-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Batch information menu for ao04, sharing its label key with ai05 and di06.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae0c-c2b3-11e2-9ea8-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Batch information menu for di06, the third user of the shared batch key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "06266465-c2b3-11e2-9343-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Simulation menu for do07; its label key "simulate_dsimulation" is reused by the do06
        /// simulation menu at the end of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo07simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo07simulation_MenuItemList));
            // The identifier differs from do06's, so the two simulation labels stay distinct
            // despite the shared key and caption.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976fd-c2b3-11e2-9f26-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Output scale menu for ai14, paired by key with ai07's output scale menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai14output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d905b-c2b3-11e2-9f4c-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Fail safe mode menu for ao03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03fail_safe_mode_MenuItemList));
            // The key begins with "fsafe_time" while the caption reads "Fail Safe Mode", so look
            // up this label by the key prefix, not by the caption text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06370605-c2b3-11e2-b73d-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Function block menu for ai07, labelled "AI 07"; it is a different menu from the ai07
        /// output scale menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_07ai07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "032b7393-c2b3-11e2-855f-000c29ddfaa4", "AI 07", "AI 07");
            return attrs;
        }
        
        /// <summary>
        /// Process values menu for meas_ise06, the sensor_6 counterpart of the meas_cond06 menu; it
        /// has its own item list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_ise06_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise06process values", "058430a0-c2b3-11e2-9c4b-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Process value scale menu for ao01; its key "pv_scaleprocess value scale" appears only
        /// here in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01process_value_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f32-c2b3-11e2-8a54-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }
        
        /// <summary>
        /// Simulation menu for do06, built like do07's but pointing at its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo06simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo06simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976f7-c2b3-11e2-883a-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
    }
}
