/*
 * Builds the lists of decorator attributes that describe each parameter of the sensor06 child
 * container to the CoDIA data-object framework. Each private static factory makes a new array
 * sized to exactly the number of entries it fills, so no element is left null, and returns that
 * array. Every array starts the same way: a PROFIBUS slot communication setting whose first byte
 * is 6, a readable/writable setting with arguments true and false, and a no-constraints marker.
 * Type-specific entries and a resource-backed label follow. The st_rev factory links the others
 * through a refresh list that names every other parameter configured here as plain strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    
    /// <summary>
    /// DataObjectContainer with formal parameters of a DataSet.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

        #region Child containers
        /// <summary>
        /// DataObjectContainer with formal exchange attributes of a CAL/Slot.
        /// </summary>
        public partial class sensor06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

            /// <summary>
            /// Returns seven attributes for the st_rev parameter, the most of any factory here. It
            /// is the only one that adds a default value, a refresh list and a help text. The array
            /// length and the highest index written, 6, must change together: a larger array would
            /// leave a null entry, and a smaller one would throw IndexOutOfRangeException at the
            /// last assignment.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The second byte, 71, is the lowest in this container. The third argument is true
                // here, as it is for the last_diag_* and current_diag_sourcetype parameters, and
                // false for the rest. Second-byte values are all distinct within this file, so a
                // new parameter should not reuse one without checking.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(71)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Convert.ToUInt16(0) gives a ushort zero, which matches the U16 default
                // attribute's type; st_rev is the only parameter in this file given a constant
                // default.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                // Lists 28 parameter names as strings, and each of the other fifteen parameters
                // configured in this file appears among them. Because the names are plain strings,
                // renaming a parameter elsewhere will not fail to compile; the matching entry here
                // must be edited by hand or it will no longer match.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("sensor06_current_diag_port", "sensor06_op_time_total", "sensor06_current_diag_modul", "sensor06_number_additional_diag", "sensor06_active_sensor_type", "sensor06_op_time_below_spec_temp", "sensor06_op_time_cap_filter_changed", "sensor06_op_time_cip_cycles", "sensor06_op_time_above_spec_temp", "sensor06_current_diag_ne107_status", "sensor06_current_diag_code", "sensor06_sensor_hw_version", "sensor06_sensor_enable", "sensor06_sensor_tag", "sensor06_op_time_cap_sterilisations", "sensor06_sensor_sw_version", "sensor06_last_diag_modul", "sensor06_op_time_cap_calib_timer", "sensor06_op_time_cap_calibrations", "sensor06_connected_sensor_type", "sensor06_last_diag_ne107_status", "sensor06_last_diag_code", "sensor06_last_diag_sourcetype", "sensor06_op_time_sterilisations", "sensor06_last_diag_port", "sensor06_op_time_lamp_life", "sensor06_current_diag_sourcetype", "sensor06_sensor_serial");
                // The resource key is "st_rev" rather than "sensor06_st_rev", unlike every other
                // label in this file, whose key equals the full parameter name. A key lookup
                // therefore resolves to a shared entry, not a sensor06-specific one. As in every
                // label here, the fourth and fifth arguments carry the same text.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "3aae51b5-b421-11e3-9579-000c292c60d1", "ST_REV", "ST_REV");
                // The help entry uses its own resource key, "PA_ST_REV", separate from the label
                // key. This makes help, not the label, the last element of this array, so code
                // that reads the array by position should not assume the label comes last.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return retVal;
            }
            /// <summary>
            /// Configures the sensor tag as a text parameter with five attributes: the three common
            /// ones, a string size and a label. No enumeration or default is attached.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_tag_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(81)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Sets the size to 32, twice the 16 used for the software revision and serial
                // number strings in this container.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_tag", "3aae51b6-b421-11e3-ab95-000c292c60d1", "Tag description", "Tag description");
                return retVal;
            }
            /// <summary>
            /// Configures the cap sterilization counter with only the three common attributes plus
            /// a label, four in all. No size, enumeration or default entry is added, unlike the
            /// text and enumerated parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_sterilisations_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Uses second byte 106, the highest in this container, with the third argument
                // false, as in the other op_time_* parameters.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(106)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_sterilisations", "3aae51b7-b421-11e3-9589-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return retVal;
            }
            /// <summary>
            /// Configures the software revision string with five attributes. It follows the same
            /// layout as the tag and serial factories, with the string size at index 3 and the
            /// label at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_sw_version_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(84)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The size 16 matches the serial number parameter and is half the tag's 32.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_sw_version", "3aae51b8-b421-11e3-8d53-000c292c60d1", "Software revision", "Software revision");
                return retVal;
            }
            /// <summary>
            /// Configures the module slot of the last diagnosis as an enumerated value. The
            /// enumeration type goes in at index 3, ahead of the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_last_diag_modul_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The third argument is true here and for the other last_diag_* parameters in this
                // file.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(93)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Passes the enumeration as a Type, so the list attribute receives the type itself
                // rather than a fixed set of values; the type name carries an 8 suffix, as do the
                // other one-byte enumerations here.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor06_last_diag_modul_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_modul", "3aae51b9-b421-11e3-b971-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return retVal;
            }
            /// <summary>
            /// Configures the cap calibration timer with the four-entry layout: the three common
            /// attributes followed directly by a label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calib_timer_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // The second byte 105 falls between the cap calibration count (104) and cap
                // sterilization count (106) entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(105)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calib_timer", "3aae51ba-b421-11e3-9d8f-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer");
                return retVal;
            }
            /// <summary>
            /// Configures the cap calibration count with the same four-entry layout as the other
            /// op_time counters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_cap_calibrations_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(104)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_cap_calibrations", "3aae51bb-b421-11e3-8dbf-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
                return retVal;
            }
            /// <summary>
            /// Configures the connected sensor type as an enumerated parameter, with the
            /// enumeration type at index 3 and the label at index 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_connected_sensor_type_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 80 sits directly below the tag (81) and serial number (82) entries;
                // the third argument is false.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(80)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor06_connected_sensor_type_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_connected_sensor_type", "3aae51bc-b421-11e3-b103-000c292c60d1", "Connected sensor", "Connected sensor");
                return retVal;
            }
            /// <summary>
            /// Configures the NE107 status of the last diagnosis with four attributes. No
            /// enumeration is attached, unlike the diagnosis code, module and source type
            /// parameters beside it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_last_diag_ne107_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Uses second byte 95, between the last diagnosis port (94) and code (96), with
                // the third argument true.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(95)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_ne107_status", "3aae51bd-b421-11e3-8635-000c292c60d1", "Status Signal (NE107)", "Status Signal (NE107)");
                return retVal;
            }
            /// <summary>
            /// Configures the last diagnosis code as an enumerated parameter. It is the only
            /// enumeration in this file whose type carries a 16 suffix instead of 8.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_last_diag_code_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(96)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The enumeration type is specific to sensor06, unlike the source type
                // enumeration, which two parameters here share.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(sensor06_last_diag_code_Enumerated16));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_code", "3aae51be-b421-11e3-aa36-000c292c60d1", "Diagnosis code", "Diagnosis code");
                return retVal;
            }
            /// <summary>
            /// Configures the source module type of the last diagnosis as an enumerated parameter,
            /// laid out like the other enumerated factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_last_diag_sourcetype_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(92)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // ENUM8_DIAG_SOURCETYPE_Enumerated8 is also used by current_diag_sourcetype below,
                // so changing that type affects both parameters.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_sourcetype", "3aae51bf-b421-11e3-a596-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return retVal;
            }
            /// <summary>
            /// Configures the sterilization counter with the four-entry layout of the op_time
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_sterilisations_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Second byte 102; 103 is not used by any parameter in this file.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(102)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_sterilisations", "3aae51c0-b421-11e3-b856-000c292c60d1", "Number Sterilizations", "Number Sterilizations");
                return retVal;
            }
            /// <summary>
            /// Configures the port number of the last diagnosis with four attributes and no
            /// enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_last_diag_port_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Uses second byte 94 with the third argument true, matching the other last_diag_*
                // entries.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(94)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_last_diag_port", "3aae51c1-b421-11e3-8c44-000c292c60d1", "Source Port Number", "Source Port Number");
                return retVal;
            }
            /// <summary>
            /// Configures the lamp life counter with the four-entry layout; its label text also
            /// carries the unit suffix "/s".
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_op_time_lamp_life_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
                // Second byte 101 is the lowest among the op_time_* parameters configured here.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(101)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_op_time_lamp_life", "3aae51c2-b421-11e3-8ee4-000c292c60d1", "Lamp life/s", "Lamp life/s");
                return retVal;
            }
            /// <summary>
            /// Configures the source module type of the current diagnosis. It has the same
            /// enumeration and label text as last_diag_sourcetype but its own resource key and
            /// communication bytes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_current_diag_sourcetype_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Second byte 85 with the third argument true; it is the only current_diag_*
                // parameter in this file and the only one outside the last_diag_* group with true.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(85)), true);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_current_diag_sourcetype", "3aae51c3-b421-11e3-8d34-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return retVal;
            }
            /// <summary>
            /// Configures the serial number string with five attributes, the same layout as the tag
            /// and software revision factories.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] sensor06_sensor_serial_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The second byte 82 follows the tag's 81; the third argument is false, as for the
                // other string parameters.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(6)), ((byte)(82)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Size 16 matches the software revision string and is half the tag's 32.
                retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06_sensor_serial", "3aae51c4-b421-11e3-977b-000c292c60d1", "Serial number", "Serial number");
                return retVal;
            }
        }
        #endregion
    }
}
