/*
 * Builds the attribute sets for menus in an offline Profibus device model. Each private static
 * method allocates a new five-element array and fills it in the same way: it marks the entry as an
 * EDD menu, sets its access to Class and its style to DisplayAndAction, names a nested menu item
 * list type, and attaches a label from the DeviceModelResources table. Only the item list type and
 * the label arguments change from method to method. The methods share no state, so they can be
 * called in any order and any number of times, and every call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        // INITIALIZE Attribute Functions
        // ------------------------------
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_Attrs() {
            // The array length must match the highest index written below plus one. Adding a sixth
            // attribute without raising this size would throw IndexOutOfRangeException at
            // attrs[5]. The same applies to every method in this class.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // The menu constraint attribute takes no arguments. Because it sits at slot 0 in every
            // method, the slot order is the same across all menus in this class.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The access level is the enum member Class for every menu here. None of these methods
            // reads instance data, which matches their being static.
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            // DisplayAndAction is the style for every menu built in this class, so no method here
            // sets a different style.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            // The nested list type is bound with typeof at compile time. Renaming or removing
            // offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_MenuItemList
            // therefore breaks the build rather than failing at run time.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineprocess_valuesmeas_nitrate06_MenuItemList));
            // The label takes five arguments: the resource table name, a key, an identifier
            // string, and two display strings. Both display strings are "Process values" here. The
            // same display text appears in the sac03 and ise03 menus, and their keys differ only
            // in their prefix.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06process values", "03f15ba3-c2b3-11e2-a07c-000c29ddfaa4", "Process values", "Process values");
            // The filled array is handed back directly and is not stored in any field, so a caller
            // that edits it changes only its own copy.
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "to AI 13" menu. The slots and their order are the same as
        /// in the nitrate menu above; only slots 3 and 4 differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_13_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_13_MenuItemList));
            // The two display strings are identical, as they are in every label in this class.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_13_unitto ai 13", "063e3221-c2b3-11e2-bcb6-000c29ddfaa4", "to AI 13", "to AI 13");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for a "Simulation" menu tied to
        /// offline_pb_offlineai14simulation_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai14simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai14simulation_MenuItemList));
            // Its key differs from the one in the do04 simulation method further down, even though
            // both show the text "Simulation".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc127-c2b3-11e2-8651-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "DI 07" menu. Its item list type has a longer name than
        /// the single-block menus, but the attributes themselves follow the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "051da6a0-c2b3-11e2-942a-000c29ddfaa4", "DI 07", "DI 07");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the ise03 "Process values" menu. Its display text is the same
        /// as in the nitrate06 and sac03 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_ise03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise03process values", "055bc111-c2b3-11e2-873a-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for an "Output Scale" menu bound to
        /// offline_pb_offlineai15output_scale_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai15output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai15output_scale_MenuItemList));
            // The key "out_scaleoutput scale" is also used by the ai13 method below, and only the
            // third argument tells the two labels apart. Any change to one of these keys should be
            // checked against the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9063-c2b3-11e2-9a62-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Device" menu, the shortest key in this class, bound to
        /// offline_pbb_offlinedevice_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinedevice_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinedevice_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pbdevice", "02c75a8f-c2b3-11e2-9592-000c29ddfaa4", "Device", "Device");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Process Value Scale" menu of the ai01 block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai01process_value_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "0628ae58-c2b3-11e2-8a69-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "Output Limits" menu. Its key begins with a different
        /// token than its display text suggests, and the string is used as it stands.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12output_limits_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b35-c2b3-11e2-85fc-000c29ddfaa4", "Output Limits", "Output Limits");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the ai13 "Output Scale" menu. Slots 0 to 3 follow the same
        /// template as the ai15 method, and the label in slot 4 uses the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai13output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai13output_scale_MenuItemList));
            // The key matches the one in the ai15 label, and the third argument differs from it by
            // a single character. These arguments must be copied exactly; they are not built from
            // any shared constant.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d9053-c2b3-11e2-b9b8-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the ao01 "Fail Safe Mode" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao01fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao01fail_safe_mode_MenuItemList));
            // Its key begins with "fsafe_time", while the di01 and di06 fail safe labels begin
            // with "fsafe_type". So the same display text sits under two different keys.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06370601-c2b3-11e2-86d7-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "DO 05" menu, bound to
        /// offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "05a0e063-c2b3-11e2-aa2d-000c29ddfaa4", "DO 05", "DO 05");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the ao03 "Batch Information" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao03batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao03batch_information_MenuItemList));
            // The key "batchbatch information" is repeated in the ai06 method further down, and
            // only the third argument differs between the two labels.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae04-c2b3-11e2-a094-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the sac03 "Process values" menu, the third menu in this class
        /// with that display text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_sac03_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac03process values", "04746e51-c2b3-11e2-a234-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "from DO 03" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiofrom_do_03_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineiofrom_do_03_MenuItemList));
            // This key follows the "sp_d_" pattern, while the "to DI 07" key at the end of the
            // class follows the "out_d_" pattern.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_03_descrfrom do 03", "0640a2fe-c2b3-11e2-bdcf-000c29ddfaa4", "from DO 03", "from DO 03");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the di06 "Fail Safe Mode" menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi06fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi06fail_safe_mode_MenuItemList));
            // The key is the same as in the di01 label that follows, and the third argument is the
            // only argument that differs between the two calls.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbfa-c2b3-11e2-aac3-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the di01 "Fail Safe Mode" menu, which has the same key and
        /// display text as the di06 method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi01fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi01fail_safe_mode_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbf0-c2b3-11e2-936c-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the do04 "Simulation" menu, bound to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo04simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo04simulation_MenuItemList));
            // The key "simulate_dsimulation" differs from the ai14 key "simulatesimulation",
            // although both labels show "Simulation".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976eb-c2b3-11e2-95ab-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the ai06 "Batch Information" menu. It shares its key with the
        /// ao03 label but points to a different item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0623f33b-c2b3-11e2-a48f-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }
        
        /// <summary>
        /// Builds the attributes for the "to DI 07" menu, the last method in this class, following
        /// the same five-slot template as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_07_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Class);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayAndAction);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_07_MenuItemList));
            // The display strings "to DI 07" are the same in both positions, and the key joins an
            // "out_d_07_descr" token with the display text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_07_descrto di 07", "0640a2e6-c2b3-11e2-810a-000c29ddfaa4", "to DI 07", "to DI 07");
            return attrs;
        }
    }
}
