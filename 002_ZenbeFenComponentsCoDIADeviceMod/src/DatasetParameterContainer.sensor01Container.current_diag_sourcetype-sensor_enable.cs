/*
 * Builds, for each parameter of the sensor01 container, a fresh array of decorator attributes
 * giving its PROFIBUS address, access flags, constraint marker, value type and display label. Each
 * private static method allocates an array sized to its attribute count and fills it in a fixed
 * order: slot address at index 0, read/write flags at 1, the no-constraint marker at 2, then any
 * type-specific attributes, with the label last. The methods share no state and can be called in
 * any order, and each call returns a new array. The ST_REV array also names other parameters in a
 * RefreshParametersAttribute and is the only one that carries a help text and a default value.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
         /// <summary>
        /// container for slot 1, containing slots according to GSD:Module 1/ZENVATRO (slot=idx)
        /// </summary>
        public partial class sensor01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Returns five attributes for the current diagnosis source type. Index 3 binds the
            /// value to ENUM8_DIAG_SOURCETYPE_Enumerated8, the same enumeration type used by
            /// sensor01_last_diag_sourcetype_Attrs, so both parameters draw on one list of values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_current_diag_sourcetype_Attrs()
            {
                // The array length must equal the number of indices assigned below. Adding an
                // assignment without raising the length throws IndexOutOfRangeException when the
                // method runs, and lowering the count of assignments without shrinking the array
                // leaves null entries at the end.
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                // The arguments are byte 1, byte 85 and a flag. In this file the flag is true for
                // the diagnosis parameters and ST_REV and false for all others. The casts are
                // constant conversions, so a slot number above 255 would be rejected at compile
                // time rather than wrapping.
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)85, true);   // (dapi, slot, readable)
                // These two flags are the same (true, false) in every method here, so changing
                // access for one parameter means editing only its own method.
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)); // generated class of this enumerated data type is in PCS
                // The arguments are the resource set, a key equal to the method name without
                // "_Attrs", a GUID unique to this parameter within the file, and then the same
                // English text twice.
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_current_diag_sourcetype", "3aab4471-b421-11e3-a5f2-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return rVal;
            }
            /// <summary>
            /// Builds the attributes for a text parameter. Index 3 holds a string size instead of
            /// an enumeration type, and the flag in the slot attribute is false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_tag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)81, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // Limits the text to 32, taken from the MaxSize value of the device description.
                rVal[3] = new EDDStringSizeAttribute(32); // implemented from GSD MaxSize
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_tag", "3aab4472-b421-11e3-b86c-000c292c60d1", "Tag description", "Tag description");
                return rVal;
            }
            /// <summary>
            /// Builds four attributes: there is no type-specific entry, so the label moves up to
            /// index 3. Slot 101 starts the operating-time group, which also uses slots 102, 103
            /// and 105 in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_lamp_life_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)101, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118  berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_lamp_life", "3aab4473-b421-11e3-b9ee-000c292c60d1", "Lamp life/s", "Lamp life/s");
                return rVal;
            }
            /// <summary>
            /// Mirrors the current source-type method, with slot 92 instead of 85, its own label
            /// key and GUID, and the same enumeration type at index 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_sourcetype_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)92, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8)); // generated class of this enumerated data type is in PCS
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_sourcetype", "3aab4474-b421-11e3-8022-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return rVal;
            }
            /// <summary>
            /// Builds a plain four-attribute set for the count of additional diagnoses at slot 91,
            /// which is read with the flag set to true like the other diagnosis parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_number_additional_diag_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)91, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_number_additional_diag", "3aab4475-b421-11e3-b91a-000c292c60d1", "Number additional diagnosis", "Number additional diagnosis");
                return rVal;
            }
            /// <summary>
            /// Unlike the two source-type parameters, the module slot parameter uses its own
            /// enumeration type, sensor01_last_diag_modul_Enumerated8, so its value list can differ
            /// from theirs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_modul_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)93, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor01_last_diag_modul_Enumerated8)); // generated class of this enumerated data type is in PCS
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_modul", "3aab4476-b421-11e3-80c0-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return rVal;
            }
            /// <summary>
            /// The configured sensor type at slot 79 and the connected sensor type at slot 80 each
            /// use a separate enumeration type, so their allowed values are defined independently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_active_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)79, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor01_active_sensor_type_Enumerated8)); // generated class of this enumerated data type is in PCS
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_active_sensor_type", "3aab4477-b421-11e3-998b-000c292c60d1", "Configured sensor", "Configured sensor");
                return rVal;
            }
            /// <summary>
            /// Builds a plain counter for CIP cycles at slot 103. It has no enumeration or size
            /// entry, so the array holds four elements.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cip_cycles_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)103, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cip_cycles", "3aab4478-b421-11e3-a4d5-000c292c60d1", "Number CIP cycles", "Number CIP cycles");
                return rVal;
            }
            /// <summary>
            /// Builds the NE107 status parameter at slot 95. It carries no enumeration attribute
            /// here, so only the label describes the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_ne107_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)95, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_ne107_status", "3aab4479-b421-11e3-8eb2-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
                return rVal;
            }
            /// <summary>
            /// Builds the diagnosis code parameter. It is the only one here bound to a 16-bit
            /// enumeration type, sensor01_last_diag_code_Enumerated16, while the others use 8-bit
            /// types.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_last_diag_code_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)96, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor01_last_diag_code_Enumerated16)); // generated class of this enumerated data type is in PCS
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_last_diag_code", "3aab447a-b421-11e3-a444-000c292c60d1", "Diagnosis code", "Diagnosis code");
                return rVal;
            }
            /// <summary>
            /// Builds the sterilisation counter at slot 102 with the same four-element layout as
            /// the other operating-time counters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_sterilisations_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)102, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_sterilisations", "3aab447b-b421-11e3-9d47-000c292c60d1", "Number Sterilizations", "Number Sterilizations");
                return rVal;
            }
            /// <summary>
            /// Builds the connected sensor type at slot 80, laid out like the configured sensor
            /// type at slot 79 but with its own enumeration type and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_connected_sensor_type_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)80, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor01_connected_sensor_type_Enumerated8)); // generated class of this enumerated data type is in PCS
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_connected_sensor_type", "3aab447c-b421-11e3-8935-000c292c60d1", "Connected sensor", "Connected sensor");
                return rVal;
            }
            /// <summary>
            /// Builds seven attributes, the largest set here. After the shared first three come a
            /// default value, the refresh list, the label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[7];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)71, true);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // Convert.ToUInt16 turns the int 0 into a ushort default. A value outside 0 to
                // 65535 would throw OverflowException at run time instead of failing at compile
                // time.
                rVal[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)); // addition of DefaultValue in decimal!
                // Names 28 parameters as plain strings, including every other parameter built in
                // this file but not st_rev itself. The compiler does not check these strings, so
                // renaming a parameter must be mirrored here by hand.
                rVal[4] = new RefreshParametersAttribute("sensor01_last_diag_port", "sensor01_sensor_sw_version", "sensor01_current_diag_port", "sensor01_op_time_cap_filter_changed", "sensor01_op_time_total", "sensor01_sensor_serial", "sensor01_current_diag_code", "sensor01_sensor_hw_version", "sensor01_op_time_cap_calibrations", "sensor01_op_time_cap_sterilisations", "sensor01_current_diag_modul", "sensor01_op_time_above_spec_temp", "sensor01_current_diag_ne107_status", "sensor01_op_time_below_spec_temp", "sensor01_current_diag_sourcetype", "sensor01_sensor_tag", "sensor01_op_time_lamp_life", "sensor01_last_diag_sourcetype", "sensor01_number_additional_diag", "sensor01_last_diag_modul", "sensor01_active_sensor_type", "sensor01_op_time_cip_cycles", "sensor01_last_diag_ne107_status", "sensor01_last_diag_code", "sensor01_op_time_sterilisations", "sensor01_connected_sensor_type", "sensor01_op_time_cap_calib_timer", "sensor01_sensor_enable");
                // The label key here is "st_rev" without the sensor01 prefix that every other
                // label key in this file carries.
                rVal[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aab447d-b421-11e3-9d40-000c292c60d1", "ST_REV", "ST_REV");
                // The help attribute uses its own resource key, "PA_ST_REV", and its own GUID,
                // separate from the label's key and GUID.
                rVal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return rVal;
            }
            /// <summary>
            /// Builds the cap calibration timer at slot 105, the highest slot number used in this
            /// file. The slot number 104 is skipped.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_op_time_cap_calib_timer_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[4];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)105, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                rVal[3] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_op_time_cap_calib_timer", "3aab447e-b421-11e3-8e49-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer");
                return rVal;
            }
            /// <summary>
            /// Builds the enable parameter at slot 78. It is the lowest slot number used here apart
            /// from ST_REV at 71, and the value is bound to its own 8-bit enumeration type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor01_sensor_enable_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rVal = new DataObjectDecoratorAttributeBase[5];
                rVal[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)1, (byte)78, false);   // (dapi, slot, readable)
                rVal[1] = new DeviceReadableWritableAttribute(true, false);
                rVal[2] = new NoConstraintsAttribute();   // GSD: -118 berücksichtigt kein Constraint
                // addition of (Type8BitEnumerationFields)(typeof(myEnumeratedImplementation)) keeps the basic datatype : EDDEnumerated8DataObject(!)
                rVal[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor01_sensor_enable_Enumerated8)); // generated class of this enumerated data type is in PCS
                // Uses "Enabled" as both texts. The key and the GUID follow the same per-parameter
                // pattern as the other labels.
                rVal[4] = new ConstantLabelAttribute("DeviceModelResources", "sensor01_sensor_enable", "3aab447f-b421-11e3-b9f5-000c292c60d1", "Enabled", "Enabled");
                return rVal;
            }
        }
    }
}
