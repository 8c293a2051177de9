/*
 * Builds, for each parameter of the sensor05 dataset, the array of decorator attributes that
 * describes it to the data-object framework. Every array holds a PROFIBUS slot attribute, the same
 * readable/writable attribute, a no-constraints marker, an optional value list, string size or
 * dependency, and finally a resource label. Each of the sixteen private static methods allocates a
 * new array sized to exactly the entries it fills, so every call returns an independent array. The
 * methods share no state, so they can be called in any order. All of them use slot 5, each with
 * its own index.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    
    /// <summary>
    /// This class serves as the id placeholders for the datasetparameters of the device model</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #region Class sensor05Container
        /// <summary>
        /// This is the data object container for collecting the parameters of the 
        /// sensor05 dataset</summary>
        public partial class sensor05Container : DataObjectContainerBase {
            
            #region dataset dataobject attribute getters
            
            /// <summary>
            /// Attributes for the slot of the module that raised the last diagnosis; four common
            /// entries plus a value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_modul_Attrs() {
                // The length must equal the number of entries set below. Adding an attribute
                // without raising it throws IndexOutOfRangeException, and raising it without
                // filling the slot leaves a null element.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Slot 5, index 93. The third argument is true only for the seven diagnosis
                // entries (indexes 85 to 94) and false for the configuration, counter and timer
                // entries.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(93)), true);
                // Every method in this file passes the same pair of flags, true then false.
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The allowed values come from the enumeration type given here rather than from a
                // fixed list in this file.
                Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_last_diag_modul_Enumerated8));
                // Label arguments: resource set name, resource key equal to the method name
                // without the _Attrs suffix, an identifier string, and two text strings that are
                // identical in every label here.
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_modul", "3ab77978-b421-11e3-96fe-000c292c60d1", "Source Modul Slot", "Source Modul Slot");
                return Attrs;
            }
            
            /// <summary>
            /// Current diagnosis code is the only entry with six attributes, because it carries a
            /// dependency as well as a value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_code_Attrs() {
                // Six slots, one for each assignment from index 0 to 5.
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
                // Index 89 lies between the current source type (85) and port (87) and the
                // additional-diagnosis count (91).
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(89)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The dependency takes a dependency type followed by eight parameter paths:
                // Failure, Check, Maintenance and Out_Of_Specification, each in a plain and an _MI
                // form. The split literals are constants, so "…Lo" + "cal" compiles to a path
                // ending in Local.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_DiagListItem6Union_1_DiagnosisDep), "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Lo" +
                            "cal", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem6Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem6Union_Lo" +
                            "cal_MI");
                // Uses a 16-bit enumeration type, whereas the other value lists in this file use
                // 8-bit ones.
                Attrs[4] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16));
                // Kept at index 5 so the label stays last, after the dependency and the value
                // list.
                Attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_code", "3ab77979-b421-11e3-ae15-000c292c60d1", "Diagnosis Code", "Diagnosis Code");
                return Attrs;
            }
            
            /// <summary>
            /// Port of the current diagnosis. It has only the four common entries, so there is no
            /// value list and the number is shown as a raw value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_port_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // Index 87. Its label text matches the last-diagnosis port at index 94; only the
                // resource key and index tell the two apart.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(87)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_port", "3ab7797a-b421-11e3-a7d5-000c292c60d1", "Source Port Number", "Source Port Number");
                return Attrs;
            }
            
            /// <summary>
            /// Enable switch for the sensor. Its allowed values come from an 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_enable_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                // Index 78 is the lowest index used in this dataset, and the diagnosis flag is
                // false.
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(78)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_sensor_enable_Enumerated8));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_enable", "3ab7797b-b421-11e3-bd12-000c292c60d1", "Enabled", "Enabled");
                return Attrs;
            }
            
            /// <summary>
            /// Count of cap calibrations. Only the four common attributes are used, so the value
            /// has no list or size limit attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calibrations_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // Index 104 sits between lamp life (101) and the calibration timer (105).
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(104)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calibrations", "3ab7797c-b421-11e3-9863-000c292c60d1", "Number Cap Calibrations", "Number Cap Calibrations");
                return Attrs;
            }
            
            /// <summary>
            /// Count of cap sterilisations at index 106, the highest index used in this dataset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_sterilisations_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(106)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_sterilisations", "3ab7797d-b421-11e3-be3b-000c292c60d1", "Number Cap Sterilizations", "Number Cap Sterilizations");
                return Attrs;
            }
            
            /// <summary>
            /// Number of additional diagnoses. It has the diagnosis flag set but no value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_number_additional_diag_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                // Index 91 sits between the current diagnosis code (89) and the last diagnosis
                // source type (92).
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(91)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_number_additional_diag", "3ab9000f-b421-11e3-bf15-000c292c60d1", "Number additional diagnosis", "Number additional diagnosis");
                return Attrs;
            }
            
            /// <summary>
            /// Serial number string with a declared size. Like the tag, it uses
            /// EDDStringSizeAttribute instead of a value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_serial_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(82)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // Size 16, cast to UInt32 to match the constructor. The tag below uses 32.
                Attrs[3] = new EDDStringSizeAttribute(((System.UInt32)(16)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_serial", "3ab90010-b421-11e3-bf21-000c292c60d1", "Serial number", "Serial number");
                return Attrs;
            }
            
            /// <summary>
            /// Tag description string at index 81, just before the serial number at 82.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_sensor_tag_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(81)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The tag is allowed twice the size of the serial number: 32 against 16.
                Attrs[3] = new EDDStringSizeAttribute(((System.UInt32)(32)));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_sensor_tag", "3ab90011-b421-11e3-a457-000c292c60d1", "Tag description", "Tag description");
                return Attrs;
            }
            
            /// <summary>
            /// Cap calibration timer at index 105, between the calibration count (104) and the
            /// sterilisation count (106).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_cap_calib_timer_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(105)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_cap_calib_timer", "3ab90012-b421-11e3-83a4-000c292c60d1", "Cap Calibration Timer", "Cap Calibration Timer");
                return Attrs;
            }
            
            /// <summary>
            /// Configured sensor type at index 79, next to the enable switch at 78. It has its own
            /// 8-bit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_active_sensor_type_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(79)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // This enumeration type is used only for this entry; the two source-type entries
                // share a different one.
                Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(sensor05_active_sensor_type_Enumerated8));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_active_sensor_type", "3ab90013-b421-11e3-a34a-000c292c60d1", "Configured sensor", "Configured sensor");
                return Attrs;
            }
            
            /// <summary>
            /// Time above the specified temperature, at index 99. Only the four common attributes
            /// are used.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_above_spec_temp_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(99)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_above_spec_temp", "3ab90014-b421-11e3-a514-000c292c60d1", "Above specified temperature/s", "Above specified temperature/s");
                return Attrs;
            }
            
            /// <summary>
            /// Source module type of the last diagnosis, at index 92.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_sourcetype_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(92)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The same enumeration type as the current source type at index 85. Changing that
                // type affects both entries.
                Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_sourcetype", "3ab90015-b421-11e3-bc99-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return Attrs;
            }
            
            /// <summary>
            /// Port of the last diagnosis, at index 94, the highest of the diagnosis indexes. There
            /// is no value list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_last_diag_port_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(94)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_last_diag_port", "3ab90016-b421-11e3-a245-000c292c60d1", "Source Port Number", "Source Port Number");
                return Attrs;
            }
            
            /// <summary>
            /// Source module type of the current diagnosis, at index 85, the lowest of the
            /// diagnosis indexes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_current_diag_sourcetype_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(85)), true);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The shared source-type enumeration, also used at index 92.
                Attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8));
                Attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_current_diag_sourcetype", "3ab90017-b421-11e3-9609-000c292c60d1", "Source Modul Type", "Source Modul Type");
                return Attrs;
            }
            
            /// <summary>
            /// Lamp life, at index 101, between the above-temperature time (99) and the cap
            /// calibration count (104).
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor05_op_time_lamp_life_Attrs() {
                DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
                Attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(5)), ((byte)(101)), false);
                Attrs[1] = new DeviceReadableWritableAttribute(true, false);
                Attrs[2] = new NoConstraintsAttribute();
                // The resource key sensor05_op_time_lamp_life follows the same naming pattern as
                // every other label in this file.
                Attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05_op_time_lamp_life", "3ab90018-b421-11e3-bac1-000c292c60d1", "Lamp life/s", "Lamp life/s");
                return Attrs;
            }
            #endregion
        }
        #endregion
    }
}
