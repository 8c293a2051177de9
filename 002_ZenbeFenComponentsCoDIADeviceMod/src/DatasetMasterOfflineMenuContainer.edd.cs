/*
 * Supplies, for each of twenty data objects of an offline Profibus device model, the set of
 * decorator attributes that declares that object an EDD menu. Every builder method is private and
 * static, takes no input, touches no shared state and returns a new five-element array, so the
 * builders can be called in any order and any number of times. Each array uses the same slot
 * layout: a menu constraint, READ_ONLY access, STYLE_TABLE presentation, the Type of the matching
 * item list, and a label that names the DeviceModelResources set. The builders differ only in the
 * item list type and the label arguments, so the class works as a table of fixed menu
 * descriptions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    /// <summary>
    /// Gets the Offline Menu build instructions for the containing DO declarations
    /// Contains DO Offline Menu build instructions
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinesensor03current_message
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs() {
            // The array is sized for exactly the five attributes filled below. Adding a sixth
            // attribute needs the length raised first, or the write throws
            // IndexOutOfRangeException. Raising the length without filling the new slot leaves a
            // null entry in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the argument-free menu constraint, which marks the decorated data
            // object as a menu. The next four slots only refine that menu, and every builder in
            // this class puts the constraint first.
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access comes from a constant attribute, so it is fixed at READ_ONLY and cannot
            // change at run time. All twenty builders use this same setting.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            // The table style is also a constant attribute. Changing the presentation for one menu
            // means editing only that builder's slot 2.
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The item list is passed as a Type, not an instance, so the compiler checks that the
            // list type exists. If the list type is renamed, this typeof has to change with it.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinesensor03current_message_MenuItemList ));
            // The label arguments are, in order: the resource set name, a key, an identifier
            // string and two texts, and the two texts are equal here ("Current message"). The same
            // key recurs in the pbcurrent_message builder with a different identifier, so the
            // third argument is the only difference between the two labels.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bbc-b421-11e3-96b9-000c292c60d1", "Current message", "Current message");
            // A new array and new attribute objects are made on every call, so a caller that
            // alters the returned array changes only its own copy.
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs() {
            // This builder uses the same five-slot order as the one above. Any change to the
            // shared slots (constraint, access, style) has to be made in all twenty builders to
            // keep the menus consistent.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This points at the sensor 5 chlorine item list. The sensor 6 chlorine builder below
            // references a separate _chlor06 type, so the two menus get their entries from
            // different list types.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList ));
            // The display text "Chlorine" also appears in the sensor 6 builder, so only the key
            // and identifier strings tell the two labels apart. In every builder of this class the
            // key ends with the display text in lower case: here meas_chlor05 is followed by
            // "chlorine".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "366cd772-b421-11e3-afd0-000c292c60d1", "Chlorine", "Chlorine");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinesensor04operating_time
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Operating time is read-only like every other menu here. A writable menu would need a
            // different EnumMenuMethodAccess value in this slot alone.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The operating-time entries come only from the list type named here. The builder
            // itself adds nothing beyond the common five slots.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinesensor04operating_time_MenuItemList ));
            // Worked case of the key pattern: op_time_total followed by "operating time" gives
            // "op_time_totaloperating time". Both display texts are "Operating time".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f93906-b421-11e3-8af9-000c292c60d1", "Operating time", "Operating time");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinepbsoftware_revision
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The item list for the software revision menu is bound by type only, and the builder
            // holds no item data itself.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinepbsoftware_revision_MenuItemList ));
            // The key starts with sensor_1, while the data object name holds no sensor number.
            // Nothing here derives the key from the method or list name, so renaming either one
            // leaves the label unchanged.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "36fc46eb-b421-11e3-818d-000c292c60d1", "Software revision", "Software revision");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinemeas_ise07ise_4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // ISE 4 under meas_ise07 has its own item list type, distinct from the ise02 ISE 4
            // list further down.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinemeas_ise07ise_4_MenuItemList ));
            // Electrode index 3 in the key goes with display text "ISE 4". The same one-step
            // offset appears in the ISE 1 (electrode_0) and ISE 3 (electrode_2) builders. The
            // ise02 ISE 4 builder reuses this exact key with a different identifier.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a52b-b421-11e3-a20f-000c292c60d1", "ISE 4", "ISE 4");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Access and style match the other builders, so the ultrasonic interface menu is shown
            // as a read-only table like the rest.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The list type name repeats the data object name with the _MenuItemList suffix. All
            // twenty builders follow this naming, which makes each builder's list easy to find.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList ));
            // The key is all lower case ("ultrasonic interface"), while both display texts are
            // capitalised as "Ultrasonic Interface". Only the texts carry the capitals.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "363c0370-b421-11e3-b5bd-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinefunction_blockspbb_offlinedo_07do07
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The function block DO 07 menu is read-only as well. This builder has no argument to
            // vary access per instance.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The item list for function block DO 07 is bound by type. The DO 02 builder below
            // binds its own _do02 list in the same way.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList ));
            // Key "do07do 07" is do07 followed by the lower-case text "do 07". Both display texts
            // are "DO 07".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do07do 07", "36d92dd1-b421-11e3-a75b-000c292c60d1", "DO 07", "DO 07");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinesensor05past_message
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The past-message menu uses its own list type, separate from both current-message
            // lists.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinesensor05past_message_MenuItemList ));
            // The key prefix last_diag_sourcetype pairs with "Past message", much as
            // current_diag_sourcetype pairs with "Current message" in the first builder. Both
            // display texts are "Past message".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b267-b421-11e3-af63-000c292c60d1", "Past message", "Past message");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinemeas_ise07ise_0
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The ISE 0 entry gets its items from the meas_ise07 ISE 0 list type.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinemeas_ise07ise_0_MenuItemList ));
            // The key begins with ise_slope_0 instead of the ise_meas_mode_electrode prefix used
            // by ISE 1, 3 and 4. The strings are passed verbatim, so the prefix must stay exactly
            // as written for this label.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "36fabfd3-b421-11e3-8fc8-000c292c60d1", "ISE 0", "ISE 0");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinemeas_ise07ise_1
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This is the ISE 1 list under meas_ise07. Each ISE number has its own list type even
            // though the five attributes are otherwise identical.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinemeas_ise07ise_1_MenuItemList ));
            // Electrode_0 maps to "ISE 1", one number below the display text, which matches the
            // ISE 3 and ISE 4 builders.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e7c-b421-11e3-89e1-000c292c60d1", "ISE 1", "ISE 1");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinetransducer
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinetransducer_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Even the top-level transducer menu uses the same read-only table settings as the
            // nested sensor and block menus.
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This list type name carries no sensor or block number, unlike most list types in
            // this class.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinetransducer_MenuItemList ));
            // "iotransducer" is the shortest key here: io followed by "transducer". Both display
            // texts are "Transducer".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "36cb7230-b421-11e3-967d-000c292c60d1", "Transducer", "Transducer");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinemeas_ise07ise_3
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The ISE 3 list type is bound here. It sits under meas_ise07 along with ISE 0, 1 and
            // 4.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinemeas_ise07ise_3_MenuItemList ));
            // Electrode_2 pairs with "ISE 3", which follows the same index offset as the other
            // electrode keys.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e9c-b421-11e3-9d6c-000c292c60d1", "ISE 3", "ISE 3");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinepbcurrent_message
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This list type belongs to the pbcurrent_message object and is distinct from the
            // sensor03 current-message list at the top of the class.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinepbcurrent_message_MenuItemList ));
            // The key is identical to the first builder's, and both display texts are "Current
            // message". The identifier string is the only label argument that differs between the
            // two.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36fc4693-b421-11e3-b580-000c292c60d1", "Current message", "Current message");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlinemeas_ise02ise_4
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The ise02 ISE 4 menu binds its own list type, so its entries can differ from the
            // meas_ise07 ISE 4 menu even though the labels match.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlinemeas_ise02ise_4_MenuItemList ));
            // The key matches the meas_ise07 ISE 4 builder exactly, and both show "ISE 4". Only
            // the identifier strings differ.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a521-b421-11e3-a21b-000c292c60d1", "ISE 4", "ISE 4");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pb_offlineioanalog_input
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The analog input menu follows the common layout. Only the list type and the label
            // set it apart.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pb_offlineioanalog_input_MenuItemList ));
            // The key starts with out_01_descr while the display text is "Analog Input". The key
            // is taken verbatim and not built from that text.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_01_descranalog input", "36f4a52f-b421-11e3-881a-000c292c60d1", "Analog Input", "Analog Input");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinefunction_blockspbb_offlinedo_02do02
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // The item list for function block DO 02 is bound by type, in the same way as DO 07
            // above.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList ));
            // "do02do 02" follows the pattern: block id, then the lower-case display text "do 02".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "do02do 02", "36b79c13-b421-11e3-b24b-000c292c60d1", "DO 02", "DO 02");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This binds the sensor 6 chlorine list, the counterpart of the sensor 5 _chlor05 list
            // bound earlier.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList ));
            // The label repeats "Chlorine" from the sensor 5 builder. The key meas_chlor06chlorine
            // and the identifier keep the two labels separate.
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "367a9311-b421-11e3-bde6-000c292c60d1", "Chlorine", "Chlorine");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // Oxygen for sensor 5 uses its own list type, alongside the sensor 5 chlorine menu
            // built earlier.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList ));
            // The key meas_oxygen05 is followed by the lower-case "oxygen", and both display texts
            // are "Oxygen".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "35fbed32-b421-11e3-894e-000c292c60d1", "Oxygen", "Oxygen");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinefunction_blockspbb_offlineai_15ai15
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // Function block AI 15 binds its own list type. The AI 02 builder below does the same
            // for its block.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList ));
            // "ai15ai 15" is ai15 followed by the lower-case "ai 15". Both display texts are "AI
            // 15".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "361a71b0-b421-11e3-8b3a-000c292c60d1", "AI 15", "AI 15");
            return arrayResult;
        }
        
        /// <summary>
        /// returns the attributes that define a Menu for DO: offline_pbb_offlinefunction_blockspbb_offlineai_02ai02
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrayResult = 
                new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            arrayResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            arrayResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY);
            arrayResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.STYLE_TABLE);
            // This is the last builder and the AI 02 list type. Like every builder above, it fills
            // all five slots before returning, so none of the returned arrays holds a null.
            arrayResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList ));
            // The key "ai02ai 02" has the same shape as the AI 15 key. Both display texts are "AI
            // 02".
            arrayResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "358f96d1-b421-11e3-b12e-000c292c60d1", "AI 02", "AI 02");
            // The array is returned without being cached, so each call yields fresh attribute
            // objects, exactly as in the other nineteen builders.
            return arrayResult;
        }
    }
}
