/*
 * Builds, for each online menu of a Profibus device model, a fixed array of five decorator
 * attributes that describe that menu: an EDD menu constraint marker, read-only access, structure
 * style, the type that holds its item list, and a localized label. Every method uses the same
 * template and differs only in the item-list type and the label arguments. Each method returns a
 * fresh array on every call and shares no state with the others. Several menus show the same text,
 * such as "Process values" or "Fail Safe Mode", and are told apart only by their item-list type
 * and the identifier string in their label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific;
    using global::CoDIA.Extension.DataTypes.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Infrastructure.BasicDataType;
    using global::CoDIA.Services.DataTypes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase {
        /// <summary>
        /// Decorators for the "DI 04" menu. The slot layout here is repeated unchanged by every
        /// method below, so the notes in this method apply to all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_04di04_Attrs() {
            // The array length must match the number of assignments. Adding a sixth decorator
            // without raising this size throws IndexOutOfRangeException, and dropping an
            // assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 marks the object as an EDD menu; this attribute takes no arguments.
            result[0] = new EDDMenuConstraintAttribute();
            // Access is a constant per menu and is not computed from device state. Every menu in
            // this class gets the same read-only value.
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            // Structure style is also constant, and it is the same for every menu here.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // The item list is passed as a Type, not an instance. Renaming or removing the nested
            // list class breaks the build at this typeof rather than failing at run time.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_04di04_MenuItemList));
            // Label arguments, in order: resource set name, lookup key, an identifier unique to
            // this menu, then two display strings that are equal in every method here. Keep the
            // identifier unchanged when editing the text, because menus with identical captions
            // differ only by it.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di04di 04", "01c5c911-c2b3-11e2-b167-000c29ddfaa4", "DI 04", "DI 04");
            // A new array with new attribute objects is built on each call, so a caller that
            // changes a slot does not affect what later calls return.
            return result;
        }
        
        /// <summary>
        /// Same layout as the DI 04 menu, for "DI 02"; only the item-list type and the label
        /// arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_02di02_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_02di02_MenuItemList));
            // The key follows the DI 04 pattern, a short prefix followed by the lowercased
            // caption; the identifier is distinct from the DI 04 one.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "018f01a3-c2b3-11e2-b601-000c29ddfaa4", "DI 02", "DI 02");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "from DO 06" menu, the first of a group (DO 01, 02, 04, 05, 06, 07)
        /// that differ only by number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_06_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_06_MenuItemList));
            // In this group the key is a prefix numbered like the menu, followed by the lowercased
            // caption, for example "sp_d_06_descr" plus "from do 06".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_06_descrfrom do 06", "061a7d62-c2b3-11e2-9f1d-000c29ddfaa4", "from DO 06", "from DO 06");
            return result;
        }
        
        /// <summary>
        /// "from DO 07" menu, same template as DO 06 with its own list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_07_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_07_descrfrom do 07", "061a7d6c-c2b3-11e2-ae0c-000c29ddfaa4", "from DO 07", "from DO 07");
            return result;
        }
        
        /// <summary>
        /// "from DO 04" menu; only the number in the list type, key and caption changes from the DO
        /// 06 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_04_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_04_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_04_descrfrom do 04", "061a7d5e-c2b3-11e2-9bfd-000c29ddfaa4", "from DO 04", "from DO 04");
            return result;
        }
        
        /// <summary>
        /// "from DO 05" menu, same template as the other DO entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_05_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_05_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_05_descrfrom do 05", "061a7d60-c2b3-11e2-82b4-000c29ddfaa4", "from DO 05", "from DO 05");
            return result;
        }
        
        /// <summary>
        /// "from DO 02" menu, same template as the other DO entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_02_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_02_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_02_descrfrom do 02", "061a7d5a-c2b3-11e2-8017-000c29ddfaa4", "from DO 02", "from DO 02");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "Fail Safe Mode" menu whose list type is numbered 02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02fail_safe_mode_MenuItemList));
            // The key and caption are identical to the other Fail Safe Mode menu below; only the
            // identifier and the list type separate the two.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ed0-c2b3-11e2-9d62-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        
        /// <summary>
        /// "from DO 01" menu, the last DO entry in this class, with the same template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_01_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_do_01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "sp_d_01_descrfrom do 01", "061a7d58-c2b3-11e2-8e22-000c29ddfaa4", "from DO 01", "from DO 01");
            return result;
        }
        
        /// <summary>
        /// "Process values" menu whose list type is tagged meas_cond03 and sensor 3. Its caption
        /// matches several other menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineprocess_valuesmeas_cond03_MenuItemList));
            // The key begins with the list type's trailing tag, which keeps it distinct from the
            // other "Process values" keys even though the caption is the same.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03process values", "00a082f2-c2b3-11e2-b3b5-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        /// <summary>
        /// "Process values" menu tagged meas_cond01 and sensor 1, same template as the sensor 3
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_cond01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond01process values", "0058f2a0-c2b3-11e2-a473-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        /// <summary>
        /// "Process values" menu tagged meas_ph07 and sensor 7; it differs from the other
        /// process-value menus only in list type, key prefix and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineprocess_valuesmeas_ph07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph07process values", "0117aec2-c2b3-11e2-8539-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        /// <summary>
        /// "DI 07" menu, same template and key pattern as DI 04 and DI 02.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_07di07_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_07di07_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "02279823-c2b3-11e2-8c94-000c29ddfaa4", "DI 07", "DI 07");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "Process Value Scale" menu whose list type is numbered 08.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08process_value_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08process_value_scale_MenuItemList));
            // Here the key prefix does not repeat a tag from the method name; it is a separate
            // short code placed before the lowercased caption.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_scaleprocess value scale", "05d2ed1e-c2b3-11e2-8a46-000c29ddfaa4", "Process Value Scale", "Process Value Scale");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "Output Limits" menu whose list type is numbered 09.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09output_limits_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09output_limits_MenuItemList));
            // The key again joins a short code to the lowercased caption; the code differs from
            // the method's own naming, so match menus by identifier, not by key prefix.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "alarm_hysoutput limits", "05eabae5-c2b3-11e2-ab4e-000c29ddfaa4", "Output Limits", "Output Limits");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "Output Scale" menu whose list type is numbered 03, same template as
        /// the other numbered menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03output_scale_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03output_scale_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05d7a807-c2b3-11e2-98ec-000c29ddfaa4", "Output Scale", "Output Scale");
            return result;
        }
        
        /// <summary>
        /// The second "Fail Safe Mode" menu, numbered 09.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09fail_safe_mode_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09fail_safe_mode_MenuItemList));
            // Same key and caption as the one numbered 02. Editing one label's text does not
            // change the other, because each method builds its own attribute.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38ede-c2b3-11e2-b9c6-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return result;
        }
        
        /// <summary>
        /// "Process values" menu tagged meas_uis01 and sensor 1. It shares both its sensor number
        /// and its caption with the meas_cond01 menu, so only the tag and identifier tell them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_uis01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis01process values", "015a8420-c2b3-11e2-a42e-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        /// <summary>
        /// "Process values" menu tagged meas_chlor01 and sensor 1, a third sensor 1 variant with
        /// its own list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_chlor01_MenuItemList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01process values", "01535832-c2b3-11e2-b1c2-000c29ddfaa4", "Process values", "Process values");
            return result;
        }
        
        /// <summary>
        /// Decorators for the "Batch Information" menu numbered 02, the last method here, built
        /// with the same five-slot template.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi02batch_information_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readonly);
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Structure);
            // As in every method, this list type must exist as a nested type reachable from this
            // class, or the typeof does not compile.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi02batch_information_MenuItemList));
            // The key is the short code "batch" followed by the lowercased caption, and the two
            // display strings are again identical.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c9500e-c2b3-11e2-87f0-000c29ddfaa4", "Batch Information", "Batch Information");
            return result;
        }
    }
}
