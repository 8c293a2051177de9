/*
 * Builds the attribute sets for the parameters of the nested pbContainer, with one private static
 * factory per parameter. Each factory returns a newly built array that binds the parameter to a
 * PROFIBUS slot index at subindex 0 and sets its device access. It also marks the parameter as
 * unconstrained and adds a label from the DeviceModelResources set. Depending on the parameter, it
 * may add a help text, a string size, a default value or an enumerated list type. The factories
 * share no state and need no call order, and as private members they are reachable only from
 * pbContainer's own partial parts.
 */
using System;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    public partial class pbContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for a 16-character read-only string at slot index 132. The label key matches
        /// the method name, which is how every factory in this class pairs a parameter with its
        /// resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_display_ser_num_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller can
            // hold or change its array without affecting others.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:132, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_display_ser_num", guid: "396f6921-b421-11e3-bc36-000c292c60d1", defaultText: "Display", comment: "Display"),
             };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 85. Unlike the serial-number strings beside
        /// it, it also carries a help text with its own resource key and guid.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_enp_version_Attrs()
        {
            // The help attribute uses the key PA_PB_ENP_VERSION, which differs from the label key,
            // so renaming the method does not change which help text is shown.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:85, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_enp_version", guid: "396f6922-b421-11e3-8938-000c292c60d1", defaultText: "ENP version", comment: "ENP version"),
                new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_PB_ENP_VERSION", guid: "a8fe93ae-b0fd-4741-9766-e78fbf2863ef", defaultText: "Version of the ENP (electronic name plate).", comment: "Version of the ENP (electronic name plate)."),
             };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 153, labelled "Sensor 1" with no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_sensor_1_software_revision_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:153, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_sensor_1_software_revision", guid: "396f6923-b421-11e3-b5a4-000c292c60d1", defaultText: "Sensor 1", comment: "Sensor 1"),
             };
        }

        /// <summary>
        /// Read-only diagnosis value at slot index 69, whose values come from the
        /// pb_last_error_Enumerated16 list type. Its slot sets doesTriggerUpdateOfAcyclicData to
        /// true, one of five parameters in this class that do so.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_last_error_Attrs() {
            // There is no default-value attribute here, so any starting value comes from outside
            // this array.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:69, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(pb_last_error_Enumerated16)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_last_error", guid: "396f6924-b421-11e3-a80f-000c292c60d1", defaultText: "Diagnosis code", comment: "Diagnosis code"),
            new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_PB_LAST_ERROR", guid: "49411596-1a2e-4bbf-b687-eb354ae95da7", defaultText: "This parameter contains the error/warning code that disappeared last.", comment: "This parameter contains the error/warning code that disappeared last."),
           };
        }

        /// <summary>
        /// Read-only diagnosis value at slot index 64 with a 16-bit enumerated list and an
        /// acyclic-update trigger. It is the only parameter in this class that carries a
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_current_error_Attrs() {
            // The dependency names SPV_DiagListItem1Union_1_DiagnosisDep and eight paths under
            // DiagnosisRootPage, covering Failure, Check, Maintenance and Out_Of_Specification in
            // a plain and an _MI form each. Adding or renaming a category means editing this list.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:64, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep),
            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local",
            "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local",
            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local",
            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local",
            "$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI",
            "$.Parameters.DiagnosisRootPage.Check_DiagListItem1Union_Local_MI",
            "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem1Union_Local_MI",
            "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem1Union_Local_MI"
            ),
            new DynamicEDDEnumeratedListAttribute(typeof(pb_current_error_Enumerated16)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_current_error", guid: "396f6925-b421-11e3-80ba-000c292c60d1", defaultText: "Diagnosis code", comment: "Diagnosis code"),
            new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_PB_CURRENT_ERROR", guid: "87ac6246-4410-457b-ad43-ec46073ad638", defaultText: "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.", comment: "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter."),
           };
        }
        /// <summary>
        /// Read-only unsigned 16-bit value at slot index 77 with a constant default of 5469. The
        /// label and help text say the value is shown in decimal notation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs()
        {
            // The default is declared through ConstantU16DefaultAttribute, so it must fit in 0 to
            // 65535.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:77, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(value: 5469),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_ident_number", guid: "396f6926-b421-11e3-af51-000c292c60d1", defaultText: "Identnumber(dez)", comment: "Identnumber(dez)"),
                new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_PB_IDENT_NUMBER", guid: "8b208ae1-1e9a-47e5-a00a-ddd543cc0996", defaultText: "Active PROFIBUS Identnumber in decimal notation.", comment: "Active PROFIBUS Identnumber in decimal notation."),
             };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 136, labelled "FMSY1 modul".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs()
        {
            // The attributes follow the same pattern as the other serial-number strings in this
            // class: slot, read-only access, no constraints, size 16 and label.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:136, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_fmsy1_modul_ser_num", guid: "396f6927-b421-11e3-bad4-000c292c60d1", defaultText: "FMSY1 modul", comment: "FMSY1 modul"),
             };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 133, labelled "Power supply modul".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:133, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_power_supply_ser_num", guid: "396f6928-b421-11e3-a160-000c292c60d1", defaultText: "Power supply modul", comment: "Power supply modul"),
             };
        }

        /// <summary>
        /// Enumerated 8-bit parameter at slot index 39. It is one of two parameters here declared
        /// with hasProtectedWrite: true instead of isWritable: false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs() {
            // The list type ENUM8_BOOL_YESNO_INVERTED_Enumerated8 differs from the non-inverted
            // one used for daylight saving, so the two yes/no parameters do not share the same
            // value list.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:39, mustBePublic:false),
            new DeviceReadableWritableAttribute(hasProtectedWrite: true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_INVERTED_Enumerated8)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_local_op_ena", guid: "396f6929-b421-11e3-9d3a-000c292c60d1", defaultText: "Enable local operation", comment: "Enable local operation"),
           };
        }

        /// <summary>
        /// Read-only 16-bit value at slot index 23 with a default of 0. Its values are read through
        /// the bit-enumerated type DS42_BitEnumerated16, so each bit can be shown as its own entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs() {
            // The U16 default width matches the 16-bit bit list, so a default of 0 means no bit is
            // set.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:23, mustBePublic: false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(value: 0),
            new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_alarm_sum_current", guid: "322b5d87-b421-11e3-bd14-000c292c60d1", defaultText: "Alarm summary.Current", comment: "Alarm summary.Current"),
           };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 143. Its label text "Modul slot 6" comes
        /// from the resource entry, not from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs()
        {
            // Changing the label means editing the defaultText and comment values, while the key
            // pb_extension_modul_7_ser_num and the guid stay as they are.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:143, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_extension_modul_7_ser_num", guid: "396f692a-b421-11e3-8086-000c292c60d1", defaultText: "Modul slot 6", comment: "Modul slot 6"),
             };
        }

        /// <summary>
        /// Read-only 32-bit value at slot index 29 with a default of 0 and an acyclic-update
        /// trigger. It is decoded through OCTET_STRING_4_BitEnumerated32, which matches the help
        /// text saying several messages can be present at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs() {
            // The U32 default pairs with the 32-bit bit list, which is four octets, in line with
            // the type name.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:29, doesTriggerUpdateOfAcyclicData: true, mustBePublic: false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(value: 0),
            new DynamicEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_4_BitEnumerated32)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_diagnosis", guid: "396f692b-b421-11e3-b559-000c292c60d1", defaultText: "Diagnosis", comment: "Diagnosis"),
            new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_PB_DIAGNOSIS", guid: "e871201a-d37e-4f90-8fb8-646733085f92", defaultText: "PA-Profile diagnose information.  More than one message possible at once.", comment: "PA-Profile diagnose information.  More than one message possible at once."),
           };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 149, labelled "Sensor 5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs()
        {
            // Sensor 5 uses index 149 and sensor 6 uses index 150, so these two serial-number
            // slots sit next to each other.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:149, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_sensor_5_ser_num", guid: "396f692c-b421-11e3-9ba9-000c292c60d1", defaultText: "Sensor 5", comment: "Sensor 5"),
             };
        }
        /// <summary>
        /// Read-only string at slot index 83. It is the only string in this class sized 32 instead
        /// of 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_order_code_Attrs()
        {
            // If the device's order code field changes length, the EDDStringSizeAttribute value
            // here must change with it.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:83, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 32),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_order_code", guid: "396f692d-b421-11e3-ae1a-000c292c60d1", defaultText: "Order code", comment: "Order code"),
             };
        }

        /// <summary>
        /// Read-only enumerated 8-bit parameter at slot index 177, which uses the plain
        /// ENUM8_BOOL_YESNO_Enumerated8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs() {
            // No default-value or help attribute is set for this parameter.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:177, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_daylight_saving_active", guid: "396f692e-b421-11e3-b51f-000c292c60d1", defaultText: "Daylight saving", comment: "Daylight saving"),
           };
        }
        /// <summary>
        /// Read-only 16-character string at slot index 150, labelled "Sensor 6".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs()
        {
            // The pattern is the same as for sensor 5, apart from the index, the key and the guid.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:150, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_sensor_6_ser_num", guid: "396f692f-b421-11e3-bbc9-000c292c60d1", defaultText: "Sensor 6", comment: "Sensor 6"),
             };
        }

        /// <summary>
        /// Enumerated 8-bit parameter at slot index 21 with protected write access. It has a U8
        /// default of 8, taken from the ENUM8_TARGET_MODE_Enumerated8 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs() {
            // The default must be a value that the list type defines for the enumerated display to
            // show it.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:21, mustBePublic:false),
            new DeviceReadableWritableAttribute(hasProtectedWrite: true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(value: 8),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_target_mode", guid: "396f6930-b421-11e3-a30f-000c292c60d1", defaultText: "Target mode", comment: "Target mode"),
            new ConstantHelpAttribute(resourceSet: "DeviceModelResources", key: "PA_TARGET_MODE", guid: "b18742f6-234a-4684-89f7-3e03c0bb1965", defaultText: "The TARGET_MODE parameter indicates which mode is desired for the block.", comment: "The TARGET_MODE parameter indicates which mode is desired for the block."),
           };
        }

        /// <summary>
        /// Read-only enumerated 8-bit parameter at slot index 181 with a U8 default of 0, using
        /// ENUM8_DEVICE_ID_NUM_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs() {
            // Unlike target mode, this parameter is not writable at all, so the default is only a
            // starting value until the device is read.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:181, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(value: 0),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DEVICE_ID_NUM_Enumerated8)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_device_id_num", guid: "396f6931-b421-11e3-a62d-000c292c60d1", defaultText: "Device ID", comment: "Device ID"),
           };
        }

        /// <summary>
        /// Read-only parameter at slot index 102 with an acyclic-update trigger. Besides the label,
        /// it carries no string size, default or enumerated list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs() {
            // With no type-specific attribute here, how the value is stored and shown depends on
            // declarations outside this array.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:102, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_current_diag_port", guid: "396f6932-b421-11e3-bd42-000c292c60d1", defaultText: "Source Port Number", comment: "Source Port Number"),
           };
        }

        /// <summary>
        /// Read-only enumerated 8-bit parameter at slot index 97 with an acyclic-update trigger,
        /// using ENUM8_DPV0_STATE_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs() {
            // This is the last of the five parameters whose slot sets
            // doesTriggerUpdateOfAcyclicData; the others are last error, current error, diagnosis
            // and current diag port.
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:97, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_STATE_Enumerated8)),
            new ConstantLabelAttribute(resourceSet: "DeviceModelResources", key: "pb_dpv0_state", guid: "396f6933-b421-11e3-963a-000c292c60d1", defaultText: "DPV0 state", comment: "DPV0 state"),
           };
        }
        }
    }
}
