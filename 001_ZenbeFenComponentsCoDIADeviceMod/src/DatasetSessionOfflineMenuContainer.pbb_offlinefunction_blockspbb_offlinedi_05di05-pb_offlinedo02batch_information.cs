/*
 * Builds the attribute sets for the read-only, normally styled menus of a PROFIBUS offline
 * session, with one static factory per menu. Each factory allocates a new five-slot array and
 * fills it in the same slot order: constraint, access, style, item-list type, then label. It
 * returns that array, so no array or attribute instance is shared between calls or between menus.
 * The factories keep no state and need no call order; they differ only in the item-list type they
 * name and the label strings they pass. The access, style and value-list aliases map to the
 * constant variants of those framework attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using EDDMenuConstraintAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute;
    using EDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
    using EDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
    using EDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
    using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
    using EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    #pragma warning disable 1591
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Attributes for menu: offline_pbb_offline.function_blocks.pbb_offline.di05.di05
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs() {
            // The array length is fixed at five to match the five slots filled below; adding a
            // decorator without growing this size makes the extra assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            // The constraint attribute is the only slot built without arguments, so it carries
            // nothing specific to this menu.
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The menu's entries are named by a Type obtained with typeof, not by a list instance,
            // so the attribute holds only the type and renaming that nested type must be matched
            // here or the build fails.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList));
            // The label takes five strings: the resource set name, a key, an identifier string and
            // two display texts; for this menu both display texts read "DI 05".
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "di05di 05", "04c57482-c2b3-11e2-a94e-000c29ddfaa4", "DI 05", "DI 05");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ioto_ai_15
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_ai_15_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            // Read is the access level that every factory in this file passes, so these menus
            // differ from one another only in slot 3 and slot 4.
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineioto_ai_15_MenuItemList));
            // The key here is "out_15_unitto ai 15" while both display texts are "to AI 15"; the
            // key and display text are independent arguments, so changing one does not change the
            // other.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "out_15_unitto ai 15", "063e322f-c2b3-11e2-b5d8-000c29ddfaa4", "to AI 15", "to AI 15");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pbb_offline.sensor_3.pbb_offline.process_values.meas_cond03process_values
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            // As in every factory here, access sits at index 1 and style at index 2, because each
            // slot is written by explicit index rather than appended.
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_3pbb_offlineprocess_valuesmeas_cond03_MenuItemList));
            // The display text "Process values" is also used by the sensor 5, ise01 and ph01
            // factories; only the key and identifier strings set this label apart from those.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03process values", "038f8c91-c2b3-11e2-b448-000c29ddfaa4", "Process values", "Process values");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pbb_offline.sensor_5.pbb_offline.process_values.meas_turbidity05process_values
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_Attrs() {
            // Each call allocates a fresh array, so two calls for this turbidity menu return two
            // distinct arrays holding distinct attribute objects.
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_turbidity05_MenuItemList));
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05process values", "04b261b0-c2b3-11e2-a6e3-000c29ddfaa4", "Process values", "Process values");
            // Returning tmp hands the caller the only reference to the array just built, so a
            // caller may modify it without affecting any later call.
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai03.output_limits
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai03output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai03output_limits_MenuItemList));
            // The key "alarm_hysoutput limits" is also passed by the ai10 output limits factory;
            // the two labels differ only in their third argument.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b23-c2b3-11e2-99bc-000c29ddfaa4", "Output Limits", "Output Limits");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.di02.simulation
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi02simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlinedi02simulation_MenuItemList));
            // The key "simulate_dsimulation" differs from the "simulatesimulation" key that the
            // ai02 and ai08 simulation factories use, although all three show "Simulation".
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370611-c2b3-11e2-85d2-000c29ddfaa4", "Simulation", "Simulation");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai08.simulation
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai08simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai08simulation_MenuItemList));
            // This key is identical to the one in the ai02 simulation factory, and the identifier
            // string is the only label argument that tells the two apart.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc103-c2b3-11e2-8840-000c29ddfaa4", "Simulation", "Simulation");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai14.fail_safe_mode
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai14fail_safe_mode_Attrs() {
            // Like every factory in the file, this one builds a new five-element array on each
            // call, so the size must stay in step with the highest index assigned.
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai14fail_safe_mode_MenuItemList));
            // The key "pv_ftimefail safe mode" is shared with the ai01 fail safe mode factory; the
            // display texts match too, so only the identifier string differs.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda18-c2b3-11e2-87c3-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai02.simulation
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai02simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai02simulation_MenuItemList));
            // The label repeats the ai08 simulation key and display texts, with a different
            // identifier string.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063bc0df-c2b3-11e2-8eae-000c29ddfaa4", "Simulation", "Simulation");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai10.output_limits
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            // Read access is set here as well, so the ai10 output limits menu has the same access
            // and style as the ai03 output limits menu.
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai10output_limits_MenuItemList));
            // The key and display texts match those of the ai03 output limits factory, while the
            // identifier string is this menu's own.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "06324b31-c2b3-11e2-8a03-000c29ddfaa4", "Output Limits", "Output Limits");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.pbprofibus_info
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbprofibus_info_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The entry list for the PROFIBUS info menu comes from its own nested type, so
            // changing which items this menu shows happens in that type and not in this array.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlinepbprofibus_info_MenuItemList));
            // Both display texts read "PROFIBUS info", and the key "profile_revisionprofibus info"
            // is not used by any other factory in this file.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "profile_revisionprofibus info", "063e3225-c2b3-11e2-9564-000c29ddfaa4", "PROFIBUS info", "PROFIBUS info");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.do05.fail_safe_mode
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            // The read access attribute is constructed anew on every call instead of being cached,
            // matching the pattern of the other factories.
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlinedo05fail_safe_mode_MenuItemList));
            // The key "fsafe_timefail safe mode" differs from the "pv_ftime" keys of the analog
            // fail safe menus and the "fsafe_type" key of the di07 menu, although all of them
            // display "Fail Safe Mode".
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06324b47-c2b3-11e2-944f-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai01.fail_safe_mode
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai01fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai01fail_safe_mode_MenuItemList));
            // The key and display texts are the same as in the ai14 fail safe mode factory, and
            // only the identifier string separates the two labels.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fd9fe-c2b3-11e2-aa79-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai10.output_scale
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The output scale item list is distinct from the ai10 output limits list, so each
            // ai10 submenu draws its entries from its own type.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai10output_scale_MenuItemList));
            // The key "out_scaleoutput scale" and the display text "Output Scale" appear only in
            // this factory within the file.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d903b-c2b3-11e2-9f04-000c29ddfaa4", "Output Scale", "Output Scale");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pbb_offline.sensor_1.pbb_offline.process_values.meas_ise01process_values
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The ise01 process values menu names its own item-list type, even though its label
            // text matches the other process values menus.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ise01_MenuItemList));
            // The display text "Process values" is shared with the ph01, conductivity and
            // turbidity factories, and the key "meas_ise01process values" separates it from them.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise01process values", "05463d42-c2b3-11e2-844e-000c29ddfaa4", "Process values", "Process values");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pbb_offline.sensor_1.pbb_offline.process_values.meas_ph01process_values
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // Sensor 1 has two process values menus, this one and the ise01 one, and each names a
            // different item-list type.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineprocess_valuesmeas_ph01_MenuItemList));
            // The key "meas_ph01process values" carries the same "Process values" display text as
            // the other sensor process values labels.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01process values", "0347fc42-c2b3-11e2-bd07-000c29ddfaa4", "Process values", "Process values");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai09.process_value_scale
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai09process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai09process_value_scale_MenuItemList));
            // The key "pv_scaleprocess value scale" is also used by the ai05 process value scale
            // factory; the identifier strings differ.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f12-c2b3-11e2-b15f-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.di07.fail_safe_mode
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi07fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // Slot 3 names the di07 fail safe mode item list, which is separate from the lists of
            // the do05 and analog fail safe menus.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlinedi07fail_safe_mode_MenuItemList));
            // The key "fsafe_typefail safe mode" is not shared with any other fail safe factory
            // here, although the display text is.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_typefail safe mode", "0634bbfc-c2b3-11e2-ab40-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.ai05.process_value_scale
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai05process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlineai05process_value_scale_MenuItemList));
            // This label repeats the ai09 process value scale key and display texts and is
            // distinguished only by its identifier string.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f02-c2b3-11e2-901b-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return tmp;
        }
        
        /// <summary>
        /// Attributes for menu: offline_pb_offline.do02.batch_information
        /// 
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo02batch_information_Attrs() {
            // The same five-slot layout holds here as in every other factory, so code that reads
            // these arrays by index sees the same attribute kind at each position for every menu.
            DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[5];
            tmp[0] = new EDDMenuConstraintAttribute();
            tmp[1] = new EDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            tmp[2] = new EDDMenuStyleAttribute(EnumMenuStyle.Normal);
            // The batch information entries come from the do02 item-list type passed with typeof.
            tmp[3] = new EDDMenuValueListAttribute(typeof(offline_pb_offlinedo02batch_information_MenuItemList));
            // The key "batchbatch information" and the display text "Batch Information" appear
            // only in this factory within the file.
            tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "0628ae1c-c2b3-11e2-9345-000c29ddfaa4", "Batch Information", "Batch Information");
            return tmp;
        }
    }
}
#pragma warning restore 1591
