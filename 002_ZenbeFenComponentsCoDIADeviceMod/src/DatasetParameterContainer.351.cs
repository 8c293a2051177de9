namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        public partial class ioContainer: DataObjectContainerBase
        {
            /// <summary>
            /// Discrete setpoint status. Slot 33, index 182, last argument 1, so the status is the
            /// byte after the one-byte value at argument 0. This pairing matches io_sp_d_01_value
            /// at index 174. The third argument is false on every setpoint field and true on the
            /// process-value fields. Keep it in line with the other fields of the same kind. Both
            /// readable and writable are set, as on every setpoint field here.
            /// </summary>
            public EDDEnumerated8DataObject io_sp_d_05_status;
            private static DataObjectDecoratorAttributeBase[] io_sp_d_05_status_Attrs()
            {
                // The help key names, such as PA_TB_IO_SP_D, are shared by every field of the same
                // kind. Editing the help text behind one key changes it for all of those fields.
                // Each label has its own key and identifier.
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)33, 
                        (byte)182, 
                        false, 
                        (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_05_status", "320fe623-b421-11e3-b32d-000c292c60d1", "Output from DO5.Status", "Output from DO5.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
            /// <summary>
            /// An ASCII description limited to 60 by EDDStringSizeAttribute. It is read-only on the
            /// device. It has no fourth slot argument, so the whole index holds just this string.
            /// </summary>
            public EDDStringASCIIDataObject io_out_13_descr;
            private static DataObjectDecoratorAttributeBase[] io_out_13_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)129, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_13_descr", "3b25566e-b421-11e3-8008-000c292c60d1", "Input to AI13", "Input to AI13"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_DESCRIPTION", "044d982a-409f-466a-90f3-5a219316feed", "Description of the data source for the value.", "Description of the data source for the value.")
                };
            }
            /// <summary>
            /// Begin and end of this range share index 160 and differ only in the last argument, 0
            /// and 4. That gap matches the four bytes of the float before it. Moving one without
            /// the other would make the two halves overlap or leave a hole.
            /// </summary>
            public EDDFloatDataObject io_sp_01_range_end_of_range;
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)160, false, (byte)4),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_end_of_range", "32084500-b421-11e3-9823-000c292c60d1", "Range.End_of_Range", "Range.End_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// Discrete process value at index 142, offset 0, with the third argument true. It is
            /// readable only, so configuration software can show it but not write it.
            /// </summary>
            public EDDU8DataObject io_out_d_01_value;
            private static DataObjectDecoratorAttributeBase[] io_out_d_01_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)142, true, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_01_value", "32116ca7-b421-11e3-adae-000c292c60d1", "Input to DI1.Value", "Input to DI1.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// This is the same layout as io_out_13_descr, for DI5 at index 151. It uses a separate
            /// help key from the analog descriptions, though the English text is identical.
            /// </summary>
            public EDDStringASCIIDataObject io_out_d_05_descr;
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_descr_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)151, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new EDDStringSizeAttribute(60),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_descr", "3b25566f-b421-11e3-a611-000c292c60d1", "Input to DI5", "Input to DI5"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D_DESCRIPTION", "d28867ce-5c66-46d5-ab19-e7889363401e", "Description of the data source for the value.", "Description of the data source for the value.")
                };
            }
            /// <summary>
            /// This field has the value at offset 0 of index 174. Its status, for DO1, would be at
            /// offset 1 of the same index, as io_sp_d_05_status shows for index 182. It is writable
            /// because setpoints are driven from the configuration side. The shared help text says
            /// values of 1 or more count as 1, so any nonzero byte acts the same.
            /// </summary>
            public EDDU8DataObject io_sp_d_01_value;
            private static DataObjectDecoratorAttributeBase[] io_sp_d_01_value_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)174, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_01_value", "320fe608-b421-11e3-82be-000c292c60d1", "Output from DO1.Value", "Output from DO1.Value"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
            /// <summary>
            /// This is the first half of the record at index 160. Its partner,
            /// io_sp_01_range_end_of_range, uses the same slot and index with the last argument 4.
            /// </summary>
            public EDDFloatDataObject io_sp_01_range_begin_of_range;
            private static DataObjectDecoratorAttributeBase[] io_sp_01_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)160, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_range_begin_of_range", "320844ff-b421-11e3-9f93-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// This field sits at index 80 with the last argument 0. The measurement status of the
            /// same channel is at index 78, so the two are separate records.
            /// </summary>
            public EDDFloatDataObject io_out_01_range_begin_of_range;
            private static DataObjectDecoratorAttributeBase[] io_out_01_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)80, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_range_begin_of_range", "322b5db8-b421-11e3-9631-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_RANGE", "881dcb51-3913-45a6-985a-7416398eecf7", "Range of process value OUT.", "Range of process value OUT.")
                };
            }
            /// <summary>
            /// The default 1997 is the same as on io_out_09_unit. The list is dynamic, so the
            /// allowed units are not fixed in the type. A default outside that list would be shown
            /// as an unknown entry.
            /// </summary>
            public EDDEnumerated16DataObject io_sp_01_unit;
            private static DataObjectDecoratorAttributeBase[] io_sp_01_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)159, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_01_unit", "3b255670-b421-11e3-86be-000c292c60d1", "Unit", "Unit"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_UNIT", "af4bfe08-8646-4c7f-9673-db5047835d49", "Engineering unit of the setpoint SP.", "Engineering unit of the setpoint SP.")
                };
            }
            /// <summary>
            /// Index 150 with last argument 1 puts this status right after the one-byte DI5 value
            /// at offset 0 of the same record. The DI3 status uses index 146 in the same way. The
            /// DI indices step by 4 for every two channels, so renumbering one channel shifts the
            /// pattern.
            /// </summary>
            public EDDEnumerated8DataObject io_out_d_05_status;
            private static DataObjectDecoratorAttributeBase[] io_out_d_05_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)150, true, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_05_status", "322235dd-b421-11e3-b0db-000c292c60d1", "Input to DI5.Status", "Input to DI5.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// This range is for setpoint 3 at index 168, offset 0. The end of range is expected at
            /// offset 4 of the same index, as with setpoint 1 at 160.
            /// </summary>
            public EDDFloatDataObject io_sp_03_range_begin_of_range;
            private static DataObjectDecoratorAttributeBase[] io_sp_03_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)168, false, (byte)0),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_03_range_begin_of_range", "320537f7-b421-11e3-b272-000c292c60d1", "Range.Begin_of_Range", "Range.Begin_of_Range"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_RANGE", "10c32521-cd6e-4dc6-9f09-aedbcaf754b1", "Range (min, max) of the setpoint SP.", "Range (min, max) of the setpoint SP.")
                };
            }
            /// <summary>
            /// The last argument is 4 here, not 1 as on the discrete status fields. The status
            /// follows a four-byte float value in the same record. The value list is dynamic
            /// (DS60), while the discrete status fields use the constant DS102 list, so the allowed
            /// entries may change at run time.
            /// </summary>
            public EDDEnumerated8DataObject io_out_01_measurement_status;
            private static DataObjectDecoratorAttributeBase[] io_out_01_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)78, true, (byte)4),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new DynamicEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_01_measurement_status", "321600be-b421-11e3-8916-000c292c60d1", "Input to AI1.Status", "Input to AI1.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT", "2c4e9732-830d-46f4-a65a-52674112359b", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.", "Measurement value of sensor or other analog value. This parameter is connected to the Analog Input Function Block (AI) with the same number.")
                };
            }
            /// <summary>
            /// The unit is a 16-bit enumeration, unlike the 8-bit status fields. Changing the data
            /// object type would break the match with the ENUM16 list and the ushort default.
            /// </summary>
            public EDDEnumerated16DataObject io_out_09_unit;
            private static DataObjectDecoratorAttributeBase[] io_out_09_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)111, false),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DynamicEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_09_unit", "3b255671-b421-11e3-9f37-000c292c60d1", "Unit", "Unit"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_UNIT", "219336f6-4326-4880-ba7d-8ff2a3b3c966", "Engineering unit of process value OUT.", "Engineering unit of process value OUT.")
                };
            }
            /// <summary>
            /// This is the same layout as io_out_d_05_status, with DI3 at index 146.
            /// </summary>
            public EDDEnumerated8DataObject io_out_d_03_status;
            private static DataObjectDecoratorAttributeBase[] io_out_d_03_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)146, true, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_out_d_03_status", "32190de5-b421-11e3-9714-000c292c60d1", "Input to DI3.Status", "Input to DI3.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_OUT_D", "726ff512-e3a0-425d-a2cf-4c5e5a2e0b67", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.", "Discrete process value, e.g. state of relay output. This parameter is connected to the Digital Input Function Block (DI) with the same number.")
                };
            }
            /// <summary>
            /// DO8 status at index 188, offset 1. DO5 sits at 182 and DO1 at 174, so each DO
            /// channel takes two indices.
            /// </summary>
            public EDDEnumerated8DataObject io_sp_d_08_status;
            private static DataObjectDecoratorAttributeBase[] io_sp_d_08_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)33, (byte)188, false, (byte)1),
                    new DeviceReadableWritableAttribute(
                        true, 
                        true),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS102_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "io_sp_d_08_status", "320537db-b421-11e3-8b5b-000c292c60d1", "Output from DO8.Status", "Output from DO8.Status"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_TB_IO_SP_D", "6b5d7db4-aca2-4c58-a4a9-182172039719", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.", "Discrete setpoint. Values >=1 are interpreted as 1. This parameter is connected to an Discrete Output Function Block (DO) with the same number.")
                };
            }
        }
    }
}
