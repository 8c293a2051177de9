/*
 * Builds the decorator attributes that describe individual menus for this part of the offline menu
 * container class. Each private static method allocates a fixed-size array, fills it slot by slot
 * and returns it, with no state shared between methods or between calls. Nineteen methods produce
 * the same five-slot shape: a menu constraint marker, a constant access and a constant style made
 * from integer casts, a constant value list naming a nested item-list type, and a resource-backed
 * label. The ISE 05 method instead uses a dynamic value list, adds a dependency on a parameter
 * path, and so needs six slots.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System.CodeDom.Compiler;

    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.EDDDataTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectSubTypes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects.Framework.RulesAndDependencies.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.TransactionUnits;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    // using global::CoDIA.Extension.DataTypes.AnalysisStructures;
    // using global::CoDIA.Extension.DataTypes.AnalysisStructures.GenericAnalysisStructures;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes or reorders its slots
        /// affects only its own copy. The nested item-list type named in slot 3 must resolve from
        /// this class or namespace, or the typeof expression fails to compile.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07operating_time_Attrs()
        {
            // The length 5 must equal the number of slots filled below. Adding a sixth attribute
            // without raising it throws IndexOutOfRangeException at run time. Dropping an
            // assignment leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            // Slot 0 holds the argument-free menu constraint marker, and every one of the twenty
            // methods here sets it the same way.
            t[0] = new EDDMenuConstraintAttribute();

            // The integer 1 is cast straight to the enum. C# accepts such a cast whether or not a
            // named member has that value, so a mistyped number still compiles. All twenty methods
            // pass the same 1.
            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            // The style is likewise a raw cast, of 4, and is identical across all twenty methods.
            // A change meant for one menu must be made only in that menu's method.
            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            // Only the type is passed, not an instance. The item list is therefore fixed by this
            // nested type, which differs per menu while the surrounding slots stay the same.
            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07operating_time_MenuItemList));

            // The arguments are the resource table name, a resource key, an identifier string and
            // two display texts. In this method both texts read Operating time.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36f9390c-b421-11e3-8ded-000c292c60d1", @"Operating time", @"Operating time");

            return t;
        }

        /// <summary>
        /// Uses the same five-slot layout as the operating time menu. Only the item-list type in
        /// slot 3 and the label arguments in slot 4 differ, so a change specific to this menu
        /// belongs on those two lines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlinenitratemeas_nitrate01_MenuItemList));

            // The resource key joins a measurement prefix with the word nitrate. Both display
            // texts read Nitrate.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "35c37811-b421-11e3-8939-000c292c60d1", @"Nitrate", @"Nitrate");

            return t;
        }

        /// <summary>
        /// Differs from the turbidity 08 method further down only in its item-list type and label
        /// key, and the two menus show the same Turbidity text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineturbiditymeas_turbidity04_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04turbidity", "36590151-b421-11e3-9d20-000c292c60d1", @"Turbidity", @"Turbidity");

            return t;
        }

        /// <summary>
        /// Follows the common five-slot pattern; the label is the only part that names serial
        /// numbers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbserial_numbers_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbserial_numbers_MenuItemList));

            // Both display texts read Serial numbers.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "display_ser_numserial numbers", "36fc46bd-b421-11e3-8f6c-000c292c60d1", @"Serial numbers", @"Serial numbers");

            return t;
        }

        /// <summary>
        /// Belongs to the ise04 group and sets the same ISE 2 label text as the ise01 group's
        /// second menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise04ise_2_MenuItemList));

            // Uses the same resource key as the ise01 ISE 2 label further down; the two calls
            // differ only in the identifier string.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e86-b421-11e3-942e-000c292c60d1", @"ISE 2", @"ISE 2");

            return t;
        }

        /// <summary>
        /// Takes the same shape as the DO 05 method below; only the nested type and the label
        /// arguments change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_07di07_MenuItemList));

            // The key runs the block name into the display text with no separator, and both
            // display texts read DI 07.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "di07di 07", "36884eb0-b421-11e3-b0ef-000c292c60d1", @"DI 07", @"DI 07");

            return t;
        }

        /// <summary>
        /// Belongs to the sensor07 group, alongside that group's operating time and current message
        /// menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07past_message_MenuItemList));

            // Shares its resource key with the sensor01 past message label further down. The
            // identifier string is the only argument that tells them apart.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b26b-b421-11e3-95c2-000c292c60d1", @"Past message", @"Past message");

            return t;
        }

        /// <summary>
        /// Second of four ise01 menus, numbered 1 to 4 in their method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_2_MenuItemList));

            // Uses the same key as the ise04 ISE 2 label above, but a different identifier string.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e80-b421-11e3-807b-000c292c60d1", @"ISE 2", @"ISE 2");

            return t;
        }

        /// <summary>
        /// Third ise01 menu; as with the others, only slot 3 and slot 4 are specific to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_3_MenuItemList));

            // Within the ise01 group, the electrode index in the key is one less than the
            // displayed number. Electrode_0 gives ISE 1 and electrode_2 gives ISE 3, so a new
            // fifth menu would pair electrode_4 with ISE 5.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e90-b421-11e3-8b78-000c292c60d1", @"ISE 3", @"ISE 3");

            return t;
        }

        /// <summary>
        /// The turbidity 08 counterpart of the turbidity 04 method, with its own item-list type and
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlineturbiditymeas_turbidity08_MenuItemList));

            // The key follows the same pattern as turbidity 04, with 08 in place of 04.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity08turbidity", "36991791-b421-11e3-a926-000c292c60d1", @"Turbidity", @"Turbidity");

            return t;
        }

        /// <summary>
        /// First ise01 menu, whose label key uses electrode_0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_1_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e70-b421-11e3-90ad-000c292c60d1", @"ISE 1", @"ISE 1");

            return t;
        }

        /// <summary>
        /// Sensor02 menu labelled Identification, built with the same five slots as the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor02identification_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor02identification_MenuItemList));

            // The resource key joins sensor_tag with the word identification.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36f4a511-b421-11e3-b066-000c292c60d1", @"Identification", @"Identification");

            return t;
        }

        /// <summary>
        /// Fourth ise01 menu, whose label key uses electrode_3 and displays ISE 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise01ise_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise01ise_4_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a51f-b421-11e3-9d10-000c292c60d1", @"ISE 4", @"ISE 4");

            return t;
        }

        /// <summary>
        /// The sensor01 counterpart of the sensor07 past message menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01past_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01past_message_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36f7b25f-b421-11e3-9291-000c292c60d1", @"Past message", @"Past message");

            return t;
        }

        /// <summary>
        /// Mirrors the DI 07 method, using the DO 05 item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_05do05_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "36c864f2-b421-11e3-8eed-000c292c60d1", @"DO 05", @"DO 05");

            return t;
        }

        /// <summary>
        /// The oxygen 01 menu. It differs from oxygen 04 below only in its nested type and its
        /// label key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_1pbb_offlineoxygenmeas_oxygen01_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01oxygen", "35c80bf0-b421-11e3-a529-000c292c60d1", @"Oxygen", @"Oxygen");

            return t;
        }

        /// <summary>
        /// Conductivity menu of the sensor_4 group, which also holds the turbidity 04 and oxygen 04
        /// menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineconductivitymeas_cond04_MenuItemList));

            // The key ends in conductivity while its prefix ends in cond04. Both display texts
            // read Conductivity.
            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond04conductivity", "35e81711-b421-11e3-b5e6-000c292c60d1", @"Conductivity", @"Conductivity");

            return t;
        }

        /// <summary>
        /// Sits beside the sensor07 past message menu. The keys differ in their current_ and last_
        /// prefixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07current_message_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor07current_message_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc4-b421-11e3-a436-000c292c60d1", @"Current message", @"Current message");

            return t;
        }

        /// <summary>
        /// Both oxygen labels in this file show Oxygen, but each has its own key,
        /// meas_oxygen01oxygen or meas_oxygen04oxygen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[5];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            t[3] = new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_4pbb_offlineoxygenmeas_oxygen04_MenuItemList));

            t[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "35e99db2-b421-11e3-806a-000c292c60d1", @"Oxygen", @"Oxygen");

            return t;
        }

        /// <summary>
        /// The one method here with a dependency slot. Its label therefore moves from index 4 to
        /// index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
        {
            // The length is 6 to hold the extra dependency attribute. Copying this method's slots
            // into a five-slot array would overflow at index 5.
            DataObjectDecoratorAttributeBase[] t = new DataObjectDecoratorAttributeBase[6];

            t[0] = new EDDMenuConstraintAttribute();

            t[1] = new ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(1)));

            t[2] = new ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(4)));

            // Uses the dynamic value-list attribute where every other method here uses the
            // constant one. It still names a nested item-list type.
            t[3] = new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList));

            // The path is a plain string the compiler does not check. It must match the location
            // of the sensor05 active sensor type parameter exactly, and the nested dependency type
            // handles it.
            t[4] = new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type");

            // The label comes last here as in the other methods, with key meas_ise05ise and the
            // display text ISE.
            t[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "36b61572-b421-11e3-8782-000c292c60d1", @"ISE", @"ISE");

            return t;
        }
    }
}
