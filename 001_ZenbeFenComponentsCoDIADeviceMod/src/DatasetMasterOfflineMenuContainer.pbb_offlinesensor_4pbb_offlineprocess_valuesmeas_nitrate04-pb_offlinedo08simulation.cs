/*
 * Builds the decorator attribute arrays for a set of offline menus on a Profibus offline device
 * model, one private static method per menu. Every method fills a fresh five-slot array in the
 * same fixed order: a menu constraint, access fixed to Self, window style, an item list bound to a
 * nested item-list type, and a localized label. The methods neither call one another nor touch
 * shared state, so they can run in any order and any number of times. Each call allocates new
 * attribute objects, so callers never share instances between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.EDDDataTypes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes; 
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus; 
    
    
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        /// <summary>
        /// Returns the attributes for the meas_nitrate04 process values menu under sensor 4. The
        /// array is sized to exactly five entries. Adding a sixth attribute without raising that
        /// size throws IndexOutOfRangeException on the extra assignment. Raising the size without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            // The constraint is built with its parameterless constructor and takes no per-menu
            // data, so this line is the same in every method here.
            tmpArray[0] = new EDDMenuConstraintAttribute();
            // In C#, the @ prefix on Self only permits an identifier that would otherwise be a
            // keyword. Self is not a keyword, so EnumMenuMethodAccess.@Self is the same member as
            // EnumMenuMethodAccess.Self.
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            // Only a Type object is passed here, so no item list is created when this array is
            // built. This slot is what links the menu to its nested item-list type, and it is one
            // of the few arguments that differ between the methods.
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_nitrate04_MenuItemList));
            // The arguments are the resource set name "DeviceModelResources", then a key, then an
            // identifier string, then the same text twice. In every method in this file, the key
            // is a short code followed directly by the lowercase form of that text. Here that is
            // "meas_nitrate04" followed by "process values".
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04process values", "03b5b232-c2b3-11e2-8d08-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai14 menu under function blocks. Apart from the item-list type, the
        /// key "ai14ai 14", the identifier and the text "AI 14", it is identical to the method
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_14ai14_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ai14ai 14", "03fd4282-c2b3-11e2-ba47-000c29ddfaa4", "AI 14", "AI 14");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the do05 simulation menu. Its key "simulate_dsimulation" and its text are
        /// the same as in the di08 and do08 simulation methods. Only the item-list type and the
        /// third label argument set these three menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo05simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo05simulation_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "063976f1-c2b3-11e2-b709-000c29ddfaa4", "Simulation", "Simulation");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the di08 simulation menu. It shares key and text with the do05 and do08
        /// simulation methods, and differs from them only in its item-list type and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedi08simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedi08simulation_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06370635-c2b3-11e2-8555-000c29ddfaa4", "Simulation", "Simulation");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the meas_chlor05 process values menu under sensor 5. It follows the same
        /// key pattern as the other sensor menus: code "meas_chlor05" followed by "process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_chlor05_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05process values", "04b98da3-c2b3-11e2-8ddc-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai11 fail safe mode menu. Its key "pv_ftimefail safe mode" also
        /// appears in the ai12 method, so the identifier string and item-list type are what
        /// distinguish the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai11fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai11fail_safe_mode_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda12-c2b3-11e2-b1d1-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the meas_oxygen04 process values menu under sensor 4. This is the second
        /// sensor-4 menu in this file, next to meas_nitrate04. The two differ in item-list type,
        /// key code and identifier but share the text "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineprocess_valuesmeas_oxygen04_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04process values", "03bcde20-c2b3-11e2-b5b4-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the meas_sac08 process values menu under sensor 8. Only the item-list
        /// type, the key code "meas_sac08" and the identifier string differ from the other process
        /// values methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineprocess_valuesmeas_sac08_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08process values", "052bfe82-c2b3-11e2-a40a-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the meas_ise05 process values menu under sensor 5. It sits beside
        /// meas_chlor05 with the same text "Process values" but its own key code and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineprocess_valuesmeas_ise05_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05process values", "057849c2-c2b3-11e2-aaa4-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ioto_di_08 menu, labelled "to DI 08". Its key "out_d_08_descrto di
        /// 08" again ends with the lowercase form of the label text, here with "to di 08" appended
        /// to "out_d_08_descr".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioto_di_08_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioto_di_08_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_08_descrto di 08", "0640a2e8-c2b3-11e2-8495-000c29ddfaa4", "to DI 08", "to DI 08");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai10 process value scale menu. It uses the same key "pv_scaleprocess
        /// value scale" as the ai04 method, so a change to that resource entry affects both labels'
        /// lookups alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai10process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai10process_value_scale_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "062b1f16-c2b3-11e2-befa-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai04 process value scale menu. It is identical to the ai10 method
        /// except for its item-list type and the identifier string in the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai04process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai04process_value_scale_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "0628ae64-c2b3-11e2-af29-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ao04 output scale menu. The key "out_scaleoutput scale" is shared
        /// with the ai06 output scale method, so the two differ only in item-list type and
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04output_scale_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "063e3207-c2b3-11e2-8398-000c29ddfaa4", "Output Scale", "Output Scale");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the meas_cond02 process values menu under sensor 2. It has the same
        /// structure and text as the other process values methods, with key code "meas_cond02".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineprocess_valuesmeas_cond02_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond02process values", "035ff111-c2b3-11e2-9e1d-000c29ddfaa4", "Process values", "Process values");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ao04 fail safe mode menu. Its text "Fail Safe Mode" matches the ai11
        /// and ai12 methods, but its key starts with "fsafe_time" rather than "pv_ftime". So it
        /// refers to a different key while showing the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao04fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao04fail_safe_mode_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "fsafe_timefail safe mode", "06370607-c2b3-11e2-8655-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai06 output scale menu. It shares key and text with the ao04 output
        /// scale method, and only the item-list type and identifier string tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai06output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai06output_scale_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "062d901b-c2b3-11e2-8248-000c29ddfaa4", "Output Scale", "Output Scale");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ao02 simulation menu. Its key "simulatesimulation" has no "_d" before
        /// "simulation", unlike the do05, di08 and do08 simulation methods, while its displayed
        /// text "Simulation" is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineao02simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineao02simulation_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "simulatesimulation", "063e31d9-c2b3-11e2-a39d-000c29ddfaa4", "Simulation", "Simulation");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the do_04 menu under function blocks, labelled "DO 04". It mirrors the
        /// ai_14 function-block method, with key "do04do 04" built from code "do04" and text "do
        /// 04".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_04do04_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "do04do 04", "0594f982-c2b3-11e2-b608-000c29ddfaa4", "DO 04", "DO 04");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the ai12 fail safe mode menu. It matches the ai11 method in key and text,
        /// and differs only in the item-list type and the label's identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineai12fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineai12fail_safe_mode_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "062fda14-c2b3-11e2-a265-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return tmpArray;
        }
        
        /// <summary>
        /// Attributes for the do08 simulation menu, the third method using key
        /// "simulate_dsimulation". As with do05 and di08, its item-list type and identifier string
        /// are what keep it distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinedo08simulation_Attrs() {
            DataObjectDecoratorAttributeBase[] tmpArray = new DataObjectDecoratorAttributeBase[5];
            tmpArray[0] = new EDDMenuConstraintAttribute();
            tmpArray[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@Self);
            tmpArray[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window);
            tmpArray[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinedo08simulation_MenuItemList));
            tmpArray[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "06397703-c2b3-11e2-b434-000c29ddfaa4", "Simulation", "Simulation");
            return tmpArray;
        }
    }
}
