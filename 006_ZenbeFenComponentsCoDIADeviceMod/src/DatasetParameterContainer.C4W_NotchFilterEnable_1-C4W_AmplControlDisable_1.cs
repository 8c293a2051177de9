/*
 * Declares ten single-field parameter holders nested in DatasetParameterContainer: three wrap a
 * byte-valued EDDU8DataObject and seven wrap an EDDFloatDataObject. Each holder initialises its
 * public field with a data object and hands it the holder's private static factory as a delegate.
 * The factory builds and returns a fixed-length array of decorator attributes covering
 * communication settings, ranges, validation rules, dependency types, labels, units and access
 * level. The factories read no fields, so the holders share no state beyond the outer container's
 * _String_Parameters_LocalUserLevel and the constants repeated in every array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Tables;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holder for one byte-valued parameter; like every holder here, its only member besides
        /// the factory is the public data object field.
        /// </summary>
        public class C4W_NotchFilterEnable_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The factory is passed as a method group, so it becomes a delegate rather than being
            /// called here; when the attribute array is actually built is decided by the data
            /// object.
            /// </summary>
            public EDDU8DataObject C4W_NotchFilterEnable_1 = new EDDU8DataObject(C4W_NotchFilterEnable_1_Attrs);

            /// <summary>
            /// Returns a new array on every call, so no array instance is shared between data
            /// objects that invoke the same factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
            {
                // The length must match the highest index assigned below plus one: a ninth
                // attribute at index 8 would throw IndexOutOfRangeException, and an unassigned
                // slot would stay null.
                var attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new NotPrintableAttribute(); 
                // In every holder here the second argument is 26, the fourth 0, and the last two
                // Placeholder.Undefined and PlaceholderMeaning.ArrayIndex; the third argument
                // differs per parameter (130 here). The leading flag is true only for
                // PhysicalSensorAmplitude.
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    130, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                // Spans the full byte range 0 to 255, so this range attribute excludes no
                // representable value of the U8 object.
                attrs[3] = new ConstantRangeAttribute(
                    (byte)0, 
                    (byte)255
                ); 
                // The byte rule takes only its type here, while every float rule in this group
                // also receives 1e-05f.
                attrs[4] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ); 
                // The dependency is identified by type only; unlike the Kra holder, no parameter
                // paths are passed.
                attrs[5] = new DependencyAttribute(
                    typeof(C4W_NotchFilterEnable_1_GlobalDep) 
                ); 
                // The label template "NotchFilterEnable {0}" uses a composite-format slot, and
                // Placeholder.Direct is passed to say how that slot is filled; the second string
                // is the resource key and the fifth the descriptive text.
                attrs[6] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_NotchFilterEnable_Array", 
                    "de23cadc-ddb9-9a46-969a-b87d8c639f94",
                    "NotchFilterEnable {0}",
                    "Notch enable (0:off 1:enable)",
                    Placeholder.Direct
                ); 
                // Access level 4 paired with the outer container's shared user-level string; every
                // holder uses the same pair, so changing one parameter's level means editing only
                // its own attribute.
                attrs[7] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder that differs from most of its siblings: its communication flag is true, it
        /// carries DeviceReadableWritableAttribute and a unit, has no range or dependency
        /// attribute, and uses UserLevelValidityAttribute.
        /// </summary>
        public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Same delegate-passing pattern as the byte holders, but with the float data object
            /// type.
            /// </summary>
            public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
            {
                // Nine slots, indices 0 to 8; the extra leading DeviceReadableWritableAttribute
                // pushes every later attribute one index higher than in the byte holders.
                var attrs = new DataObjectDecoratorAttributeBase[9];

                // Appears only here and in SpvULimit, the two holders that also use
                // UserLevelValidityAttribute instead of UserLevelAttribute.
                attrs[0] = new DeviceReadableWritableAttribute(true, false); 
                attrs[1] = new NotPrintableAttribute(); 
                // The only communication attribute in this group whose first argument is true; the
                // third argument is 9.
                attrs[2] = new CommunicationConfigCDIReadWriteAttribute(
                    true, 
                    26, 
                    9, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
attrs[3] = new ConstantHelpLinkAttribute(
                    ""
                ); 
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f"
                ); 
// The unit attribute takes the resource set, resource key, an identifier, the displayed symbol
// "µm" and the category "UNIT"; the SpvULimit and MinExciterCurrent holders follow the same
// five-argument shape.
attrs[5] = new ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "microMeter_µm", 
                    "d0aae6c0-0185-6a2b-6f52-a1788d726a57", 
                    "µm", 
                    "UNIT"
                ); 
                // No ConstantRangeAttribute precedes this rule in this array, so any bounds it
                // applies cannot come from a range attribute here.
                attrs[6] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                // The label resource key and the template text differ only in the parameter name;
                // if one is renamed, the other should be renamed with it.
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources", 
                    "UniversalFillerWithDimension_PhysicalSensorAmplitude_Array", 
                    "fb0be622-4267-10ba-d5d2-3e1b3d14cc74",
                    "PhysicalSensorAmplitude {0}",
                    "This is the actual physical oscillation amplitude.",
                    Placeholder.Direct
                ); 
                // Validity variant of the user-level attribute, taking the same level 4 and shared
                // string as the plain UserLevelAttribute used elsewhere.
                attrs[8] = new UserLevelValidityAttribute( 
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder with a wide range, a twelve-digit display format and a dependency type, but
        /// no unit.
        /// </summary>
        public class C4W_kmXn_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_kmXn_1 = new EDDFloatDataObject(C4W_kmXn_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    210, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                // Bounds of ±3e+38 sit just inside the float limit of about ±3.4e+38; Kra alone
                // uses ±3.4e+38.
                attrs[3] = new ConstantRangeAttribute(
                    -3e+38F, 
                     3e+38F
                ); 
// Format strings across this group are "6.3f", "6.12f", "6.4f" and "6.6f"; this one asks for the
// most decimal places.
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.12f"
                ); 
                // Every float holder passes the same 1e-05f to FloatMinMaxRule, so a change to it
                // for one parameter does not carry over to the others.
                attrs[5] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                attrs[6] = new DependencyAttribute(
                    typeof(C4W_kmXn_1_GlobalDep) 
                ); 
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_kmn_Array", 
                    "21373f67-5a62-609f-c9d0-e7dbd8cdd2a1",
                    "kmn {0}",
                    "no description available",
                    Placeholder.Direct
                ); 
                attrs[8] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder shaped like PhysicalSensorAmplitude: device readable/writable flags, a
        /// unit, no range or dependency, and the validity user-level attribute.
        /// </summary>
        public class C4W_SpvULimit_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_SpvULimit_1 = new EDDFloatDataObject(C4W_SpvULimit_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[9];

                // Same (true, false) arguments as in PhysicalSensorAmplitude.
                attrs[0] = new DeviceReadableWritableAttribute(true, false); 
                attrs[1] = new NotPrintableAttribute(); 
                // Unlike PhysicalSensorAmplitude, the leading flag here is false; the third
                // argument is 164.
                attrs[2] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    164, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
attrs[3] = new ConstantHelpLinkAttribute(
                    ""
                ); 
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f"
                ); 
// Volt unit entry with the same five-argument layout as the other unit attributes.
attrs[5] = new ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "Volt_V", 
                    "6e9a8163-7f6c-f7e9-02e4-3d0cfadf0cfd", 
                    "V", 
                    "UNIT"
                ); 
                attrs[6] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources", 
                    "UniversalFillerWithDimension_SpvULimit_Array", 
                    "a3d65b3b-415f-1bf5-3519-585a54f9411c",
                    "SpvULimit {0}",
                    "no description available",
                    Placeholder.Direct
                ); 
                attrs[8] = new UserLevelValidityAttribute( 
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder with the largest array in this group, ten slots, because it has both a
        /// range and a unit.
        /// </summary>
        public class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_MinExciterCurrent_1 = new EDDFloatDataObject(C4W_MinExciterCurrent_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
            {
                // Ten attributes at indices 0 to 9; removing the unit would require shrinking this
                // to nine and renumbering the later slots.
                var attrs = new DataObjectDecoratorAttributeBase[10];

                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    110, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                attrs[3] = new ConstantRangeAttribute(
                    -3e+38F, 
                     3e+38F
                ); 
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f"
                ); 
// Ampere unit attribute, placed between the display format and the constraint as in the other
// unit-bearing holders.
attrs[5] = new ConstantUnitAttribute(
                    "DeviceModelResources", 
                    "A_A", 
                    "798b9475-9588-6a4f-7053-95354a4d06f9", 
                    "A", 
                    "UNIT"
                ); 
                attrs[6] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                // Plain dependency by type, like most holders here.
                attrs[7] = new DependencyAttribute(
                    typeof(C4W_MinExciterCurrent_1_GlobalDep) 
                ); 
                attrs[8] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_MinExciterCurrent_Array", 
                    "fb2bc3da-bbba-ce5b-aa9f-c885803f91c1",
                    "MinExciterCurrent {0}",
                    "Minimum (negative) excitation current [A rms]",
                    Placeholder.Direct
                ); 
                attrs[9] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder and the only one in this group with a default value and a dependency on a
        /// named parameter path.
        /// </summary>
        public class C4W_Kra_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_Kra_1 = new EDDFloatDataObject(C4W_Kra_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
            {
                // Ten slots, because the default-value attribute adds one to the usual float
                // layout.
                var attrs = new DataObjectDecoratorAttributeBase[10];

                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    36, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
// The only default value set in this group; the other parameters get whatever the data object does
// when no default attribute is present.
attrs[3] = new ConstantFloatDefaultAttribute(3.2f
                ); 
                // Uses ±3.4e+38, unlike the ±3e+38 of its siblings; the default of 3.2 lies well
                // within either bound.
                attrs[4] = new ConstantRangeAttribute(
                    -3.4e+38F, 
                     3.4e+38F
                ); 
attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f"
                ); 
                attrs[6] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                // The second argument lists parameter paths in a "$.Parameters.<name>" form naming
                // STD_LockingState_1; this is the only dependency here given such a list.
                attrs[7] = new DependencyAttribute(
                    typeof(C4W_Kra_1_GlobalDep), 
                    new string[] { 
                        "$.Parameters.STD_LockingState_1"
                    } 
                ); 
                attrs[8] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_Kra_Array", 
                    "1a3d5f50-5d8b-df96-d9a0-f0e2d2a3b8a8",
                    "Kra {0}",
                    "Amplitude controller coefficient.",
                    Placeholder.Direct
                ); 
                attrs[9] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder with the standard nine-attribute layout: range, format, constraint,
        /// dependency, label and user level, but no unit.
        /// </summary>
        public class C4W_ReservedFloat_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_ReservedFloat_1 = new EDDFloatDataObject(C4W_ReservedFloat_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    106, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                attrs[3] = new ConstantRangeAttribute(
                    -3e+38F, 
                     3e+38F
                ); 
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f"
                ); 
                attrs[5] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                // Dependency by type, slot 6, directly after the constraint, matching the order
                // used in kmXn and xStartLow.
                attrs[6] = new DependencyAttribute(
                    typeof(C4W_ReservedFloat_1_GlobalDep) 
                ); 
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources", 
                    "UniversalFillerWithDimension_ReservedFloat_Array", 
                    "a6bca2b3-d4af-b950-6494-43506119482d",
                    "ReservedFloat {0}",
                    "no description available",
                    Placeholder.Direct
                ); 
                attrs[8] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Float holder laid out identically to ReservedFloat apart from its communication number
        /// (131), format "6.3f" and label texts.
        /// </summary>
        public class C4W_xStartLow_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_xStartLow_1 = new EDDFloatDataObject(C4W_xStartLow_1_Attrs);
            private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[9];

                attrs[0] = new NotPrintableAttribute(); 
                // The third argument, 131, differs by one from NotchFilterEnable's 130; the two
                // are separate parameters with otherwise identical communication settings.
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    131, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                attrs[3] = new ConstantRangeAttribute(
                    -3e+38F, 
                     3e+38F
                ); 
attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f"
                ); 
                attrs[5] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                    1e-05f
                ); 
                attrs[6] = new DependencyAttribute(
                    typeof(C4W_xStartLow_1_GlobalDep) 
                ); 
                attrs[7] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_xStartLow_Array", 
                    "82dc5e60-245d-271c-40f7-834052066727",
                    "xStartLow {0}",
                    "Xset relative threshold to activate frequency sweep",
                    Placeholder.Direct
                ); 
                attrs[8] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Byte holder using the same eight-attribute layout as NotchFilterEnable, changing only
        /// the communication number, dependency type and label.
        /// </summary>
        public class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
        {
            public EDDU8DataObject C4W_FreqControlDisable_1 = new EDDU8DataObject(C4W_FreqControlDisable_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[8];

                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    115, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                // Full byte range again; any narrowing to the 0/1 values named in the label would
                // have to come from the rule or dependency, not from this range.
                attrs[3] = new ConstantRangeAttribute(
                    (byte)0, 
                    (byte)255
                ); 
                attrs[4] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ); 
                attrs[5] = new DependencyAttribute(
                    typeof(C4W_FreqControlDisable_1_GlobalDep) 
                ); 
                attrs[6] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_FreqControlDisable_Array", 
                    "0341184f-ebbe-ac5e-749f-bb9b82806171",
                    "FreqControlDisable {0}",
                    "Frequency control disable (0:enable, 1:disable)",
                    Placeholder.Direct
                ); 
                attrs[7] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
        /// <summary>
        /// Byte holder, the last in this group, built exactly like FreqControlDisable apart from
        /// its communication number (117), dependency type and label.
        /// </summary>
        public class C4W_AmplControlDisable_1_Array : DataObjectContainerBase
        {
            public EDDU8DataObject C4W_AmplControlDisable_1 = new EDDU8DataObject(C4W_AmplControlDisable_1_Attrs);

            private static DataObjectDecoratorAttributeBase[] C4W_AmplControlDisable_1_Attrs()
            {
                var attrs = new DataObjectDecoratorAttributeBase[8];

                // Eight slots, indices 0 to 7, like the other byte holders.
                attrs[0] = new NotPrintableAttribute(); 
                attrs[1] = new CommunicationConfigCDIReadWriteAttribute(
                    false, 
                    26, 
                    117, 
                    0, 
                    Placeholder.Undefined, 
                    PlaceholderMeaning.ArrayIndex
                ); 
                attrs[2] = new ConstantHelpLinkAttribute(
                    ""
                ); 
                attrs[3] = new ConstantRangeAttribute(
                    (byte)0, 
                    (byte)255
                ); 
                attrs[4] = new ConstraintAttribute(
                    typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)
                ); 
                // Dependency by type, in the slot directly after the U8MinMaxRule constraint as in
                // the other byte holders.
                attrs[5] = new DependencyAttribute(
                    typeof(C4W_AmplControlDisable_1_GlobalDep) 
                ); 
                attrs[6] = new DynamicLabelAttribute(
                    "DeviceModelResources",
                    "UniversalFillerWithDimension_AmplControlDisable_Array", 
                    "0341184f-ebbe-ac5e-749f-b69688766c6c",
                    "AmplControlDisable {0}",
                    "Sensor elongation ( Xsen ) control disable (0:enable, 1:disable)",
                    Placeholder.Direct
                ); 
                // Closes the array with the same user level and shared string as every other
                // holder.
                attrs[7] = new UserLevelAttribute(
                    4, 
                    DatasetParameterContainer._String_Parameters_LocalUserLevel
                ); 


                return attrs;
            }
        }
    }
}
