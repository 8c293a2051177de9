/*
 * Builds the parameter model of several device modules as nested containers of EDD data objects.
 * Each data object is configured by an array of decorator attributes. In the inputbinarymodule04
 * container, every field passes a static method by name, without parentheses, so the constructor
 * receives a delegate that builds the array rather than a finished array. Record objects list
 * their member fields by plain strings. Value objects carry PROFIBUS slot arguments, flags,
 * labels, enumeration lists, defaults, a unit dependency and, on the static revision, a list of
 * parameters to refresh, so field names and these strings have to be kept equal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System.Xml.XPath;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    // using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectSetImplementation;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    // using global::CoDIA.DataObjects.Frameworks;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Http.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.EnumeratedDDTypes.Enumeration;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ValueChecking;
    // using global::CoDIA.DataObjects.ViewObject;
    // using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DI.Attributes;
    // using global::CoDIA.Extension.Frameworks.EnumeratedDDTypes.Enumeration.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    // using global::CoDIA.Extension.Frameworks.ComparisonOutput.Attributes;
    using System;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class inputbinarymodule03Container : DataObjectContainerBase {
            
            /// <summary>
            /// Record object for the module 03 binary value; like every field here, it receives its
            /// attribute method as a delegate.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule03_binary_value_record = new EDDRecordDataObject(inputbinarymodule03_binary_value_record_Attrs);
            
            /// <summary>
            /// Range record of module 03; in the module 04 container the matching record names the
            /// begin and end bounds as its members.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule03_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_range_record_Attrs);
            
            /// <summary>
            /// Input record of module 03; its module 04 counterpart pairs the process value with
            /// its measurement status.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule03_inputpfm_record = new EDDRecordDataObject(inputbinarymodule03_inputpfm_record_Attrs);
            
            /// <summary>
            /// Enumerated 8-bit object; what its values mean comes from the list attribute its
            /// delegate returns.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule03_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule03_binary_value_status_Attrs);
            
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_end_of_range_Attrs);
            
            public EDDEnumerated16DataObject inputbinarymodule03_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule03_inputpfm_unit_Attrs);
            
            public EDDFloatDataObject inputbinarymodule03_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule03_inputpfm_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Float process value of module 03; its unit and any dependency come only from its
            /// attribute method.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule03_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule03_inputpfm_pv_Attrs);
            
            public EDDU8DataObject inputbinarymodule03_binary_value_value = new EDDU8DataObject(inputbinarymodule03_binary_value_value_Attrs);
            
            public EDDEnumerated8DataObject inputbinarymodule03_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule03_inputpfm_measurement_status_Attrs);
            
            /// <summary>
            /// Unsigned 16-bit static revision object of module 03.
            /// </summary>
            public EDDU16DataObject inputbinarymodule03_st_rev = new EDDU16DataObject(inputbinarymodule03_st_rev_Attrs);
        }

        /// <summary>
        /// Holds the module 04 parameters: eleven static methods each build an attribute array, and
        /// eleven public fields hand one of them each to a data object constructor. The methods
        /// must be static because instance field initialisers cannot refer to instance members.
        /// </summary>
        public class inputbinarymodule04Container : DataObjectContainerBase {

            /// <summary>
            /// Groups the two range bounds into one record by naming them in begin-then-end order;
            /// the strings must stay equal to the field names declared below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_record_Attrs() {
                // Each call creates a new array and new attribute instances, so no two calls hand
                // out the same objects.
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("inputbinarymodule04_inputpfm_range_begin_of_range", "inputbinarymodule04_inputpfm_range_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Pairs the process value with its measurement status; both members share the slot
            /// arguments 28, 209 and true.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("inputbinarymodule04_inputpfm_pv", "inputbinarymodule04_inputpfm_measurement_status");
                return decoatorAttributes;
            }

            /// <summary>
            /// Pairs the binary value with its status; both share slot arguments 28, 208 and true
            /// and differ only in the last byte, 0 for the value and 1 for the status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("inputbinarymodule04_binary_value_value", "inputbinarymodule04_binary_value_status");
                return decoatorAttributes;
            }

            /// <summary>
            /// Unlike the unit and measurement status, this status takes a constant enumeration
            /// list, from DS102_Enumerated8, rather than a dynamic one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_status_Attrs() {
                // The length must equal the highest index written plus one. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and an index left unwritten
                // stays null.
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[5];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(208)), true, ((byte)(1)));
                // Every value parameter in this container passes the same pair of flags, true and
                // false, to this attribute.
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                decoatorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8));
                // The last two strings carry the same label text; the first three give the
                // resource set, the key and an identifier.
                decoatorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_status", "3226c959-b421-11e3-8e2c-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status");
                return decoatorAttributes;
            }

            /// <summary>
            /// Has four attributes and no enumeration list or default; its slot arguments match the
            /// status except for the last byte.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_binary_value_value_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[4];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(208)), true, ((byte)(0)));
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                decoatorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_binary_value_value", "3226c958-b421-11e3-9ae4-000c292c60d1", "Binaryvalue.Value", "Binaryvalue.Value");
                return decoatorAttributes;
            }

            /// <summary>
            /// Unit of the input value. This uses the three-argument slot form, with false and no
            /// last byte, as st_rev does. inputbinarymodule04_inputpfm_pv refers to this field by a
            /// path string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[6];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(210)), false);
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                // Default unit code 1211, cast to ushort to match this 16-bit enumerated object;
                // it must stay within 0 to 65535.
                decoatorAttributes[3] = new ConstantU16DefaultAttribute(((ushort)(1211)));
                // The list is the dynamic kind, with its entries taken from
                // ENUM16_PA_UNIT_Enumerated16.
                decoatorAttributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                decoatorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_unit", "392dcc30-b421-11e3-9d9e-000c292c60d1", "Input Current.Unit", "Input Current.Unit");
                return decoatorAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[5];
                // Shares 28, 209 and true with the process value and differs only in the last
                // byte, 4 here against 0 there.
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(209)), true, ((byte)(4)));
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                // Dynamic enumeration list from DS60_Enumerated8, in contrast to the constant list
                // on the binary status.
                decoatorAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                decoatorAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_measurement_status", "32147a60-b421-11e3-af70-000c292c60d1", "Input Current.Status", "Input Current.Status");
                return decoatorAttributes;
            }

            /// <summary>
            /// Upper range bound. It shares 28, 211 and false with the lower bound, differing in
            /// the last byte, 4 here and 0 there.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[4];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(211)), false, ((byte)(4)));
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                decoatorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_end_of_range", "320844d6-b421-11e3-8ce7-000c292c60d1", "Input Current.Range.End_of_Range", "Input Current.Range.End_of_Range");
                return decoatorAttributes;
            }

            /// <summary>
            /// The only method here with both a dependency and a unit attribute, which is why its
            /// array holds six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[6];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(209)), true, ((byte)(0)));
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                // Links the value to the unit parameter through
                // inputbinarymodule04_inputpfm_pv_global_dep and a path string. The path starts at
                // $.Parameters and then names this container and the unit field. Renaming either
                // leaves the string naming something that no longer exists, because it is never
                // checked against the code.
                decoatorAttributes[3] = new DependencyAttribute(typeof(inputbinarymodule04_inputpfm_pv_global_dep), "$.Parameters.inputbinarymodule04.inputbinarymodule04_inputpfm_unit");
                // The value's unit text is dynamic, under resource key _unit, which fits the
                // dependency on the unit parameter above.
                decoatorAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "392dcc31-b421-11e3-99d6-000c292c60d1", "unit", "UNIT");
                decoatorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_pv", "32147a5f-b421-11e3-8fa4-000c292c60d1", "Input Current.PV", "Input Current.PV");
                return decoatorAttributes;
            }

            /// <summary>
            /// Lower range bound: four attributes, with no default or enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_inputpfm_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[4];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(211)), false, ((byte)(0)));
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                decoatorAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04_inputpfm_range_begin_of_range", "320844d5-b421-11e3-88c1-000c292c60d1", "Input Current.Range.Begin_of_Range", "Input Current.Range.Begin_of_Range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Static revision of module 04; its seven attributes add a default, a refresh list and
            /// help text to the common ones.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] inputbinarymodule04_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[7];
                decoatorAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(28)), ((byte)(201)), false);
                decoatorAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                decoatorAttributes[2] = new NoConstraintsAttribute();
                // Default of zero. Convert.ToUInt16(0) produces ushort 0 when the method runs, not
                // at compile time.
                decoatorAttributes[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Names the seven value fields of this module: both binary value members, the
                // unit, the measurement status, both range bounds and the process value. The three
                // records and st_rev itself are left out. Add any new value field here by its
                // exact name to keep the list complete.
                decoatorAttributes[4] = new RefreshParametersAttribute("inputbinarymodule04_binary_value_status", "inputbinarymodule04_binary_value_value", "inputbinarymodule04_inputpfm_unit", "inputbinarymodule04_inputpfm_measurement_status", "inputbinarymodule04_inputpfm_range_end_of_range", "inputbinarymodule04_inputpfm_pv", "inputbinarymodule04_inputpfm_range_begin_of_range");
                // Unlike the other labels, the key is plain st_rev with no module prefix, and the
                // help text uses key PA_ST_REV.
                decoatorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "392dcc32-b421-11e3-bf7b-000c292c60d1", "ST_REV", "ST_REV");
                decoatorAttributes[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return decoatorAttributes;
            }
            
            /// <summary>
            /// Field initialisers run in textual order, so the three records are built before the
            /// value objects they name.
            /// </summary>
            public EDDRecordDataObject inputbinarymodule04_inputpfm_range_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_range_record_Attrs);
            
            public EDDRecordDataObject inputbinarymodule04_inputpfm_record = new EDDRecordDataObject(inputbinarymodule04_inputpfm_record_Attrs);
            
            public EDDRecordDataObject inputbinarymodule04_binary_value_record = new EDDRecordDataObject(inputbinarymodule04_binary_value_record_Attrs);
            
            /// <summary>
            /// Status half of the binary value record, with a constant enumeration list.
            /// </summary>
            public EDDEnumerated8DataObject inputbinarymodule04_binary_value_status = new EDDEnumerated8DataObject(inputbinarymodule04_binary_value_status_Attrs);
            
            /// <summary>
            /// Value half of the binary value record, an unsigned 8-bit object.
            /// </summary>
            public EDDU8DataObject inputbinarymodule04_binary_value_value = new EDDU8DataObject(inputbinarymodule04_binary_value_value_Attrs);
            
            /// <summary>
            /// Unit parameter addressed by the process value's dependency path; renaming this field
            /// means updating that path.
            /// </summary>
            public EDDEnumerated16DataObject inputbinarymodule04_inputpfm_unit = new EDDEnumerated16DataObject(inputbinarymodule04_inputpfm_unit_Attrs);
            
            public EDDEnumerated8DataObject inputbinarymodule04_inputpfm_measurement_status = new EDDEnumerated8DataObject(inputbinarymodule04_inputpfm_measurement_status_Attrs);
            
            public EDDFloatDataObject inputbinarymodule04_inputpfm_range_end_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_end_of_range_Attrs);
            
            /// <summary>
            /// Float process value whose delegate adds the unit dependency and the dynamic unit.
            /// </summary>
            public EDDFloatDataObject inputbinarymodule04_inputpfm_pv = new EDDFloatDataObject(inputbinarymodule04_inputpfm_pv_Attrs);
            
            public EDDFloatDataObject inputbinarymodule04_inputpfm_range_begin_of_range = new EDDFloatDataObject(inputbinarymodule04_inputpfm_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Built last; its refresh list names every other value field of this container.
            /// </summary>
            public EDDU16DataObject inputbinarymodule04_st_rev = new EDDU16DataObject(inputbinarymodule04_st_rev_Attrs);
        }
        
        public partial class meas_ise03Container : DataObjectContainerBase {
            
            
            
            
            
            
            
            
            
            
            
            

            /// <summary>
            /// Six methods each return a one-attribute array naming a begin and end bound as record
            /// members. They cover pH ranges 0 to 3 and voltage ranges 2 and 3. Their order in the
            /// class has no effect.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_1_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_1_begin_of_range", "meas_ise03_ise_ph_damped_range_1_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Range 0 of the damped pH value; like the others, both member strings must match
            /// field names exactly.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_0_begin_of_range", "meas_ise03_ise_ph_damped_range_0_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Range 3 of the damped pH value, declared before range 2; method order is irrelevant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_3_begin_of_range", "meas_ise03_ise_ph_damped_range_3_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Range 2 of the damped pH value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_ph_damped_range_2_begin_of_range", "meas_ise03_ise_ph_damped_range_2_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Range 2 of the damped voltage value; the member names follow the same begin and end
            /// pattern as the pH ranges.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_2_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_2_begin_of_range", "meas_ise03_ise_voltage_damped_range_2_end_of_range");
                return decoatorAttributes;
            }

            /// <summary>
            /// Range 3 of the damped voltage value, the last record in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_range_3_record_Attrs() {
                DataObjectDecoratorAttributeBase[] decoatorAttributes = new DataObjectDecoratorAttributeBase[1];
                decoatorAttributes[0] = new EDDRecordMembersAttribute("meas_ise03_ise_voltage_damped_range_3_begin_of_range", "meas_ise03_ise_voltage_damped_range_3_end_of_range");
                return decoatorAttributes;
            }
        }
    }
}
