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
        /// Each *_Attrs method returns the decorators for one parameter. The slot attribute's index
        /// (subindex 0) is the address the parameter is read from over PROFIBUS, so changing it
        /// moves the parameter to another device object. Indices in this group are not in file
        /// order and must not collide with those of other parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_display_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:132, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_display_ser_num", uniqueIdString: "396f6921-b421-11e3-bc36-000c292c60d1", definitionString: "Display", usualString: "Display"),
             };
        }
        /// <summary>
        /// The 16-character string size limits how much of the device value the string holds. The
        /// help entry is keyed by PA_PB_ENP_VERSION, not by the label's table reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_enp_version_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:85, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_enp_version", uniqueIdString: "396f6922-b421-11e3-8938-000c292c60d1", definitionString: "ENP version", usualString: "ENP version"),
                new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_PB_ENP_VERSION", uniqueIdString: "a8fe93ae-b0fd-4741-9766-e78fbf2863ef", definitionString: "Version of the ENP (electronic name plate).", usualString: "Version of the ENP (electronic name plate)."),
             };
        }
        private static DataObjectDecoratorAttributeBase[] pb_sensor_1_software_revision_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:153, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_sensor_1_software_revision", uniqueIdString: "396f6923-b421-11e3-b5a4-000c292c60d1", definitionString: "Sensor 1", usualString: "Sensor 1"),
             };
        }

        /// <summary>
        /// Read-only and marked doesTriggerUpdateOfAcyclicData, like the other diagnosis values at
        /// indices 64, 29, 102 and 97. Its value comes from the same Enumerated16 kind of list as
        /// the current code, but it is a separate type, pb_last_error_Enumerated16, so the two
        /// lists can differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_last_error_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:69, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(pb_last_error_Enumerated16)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_last_error", uniqueIdString: "396f6924-b421-11e3-a80f-000c292c60d1", definitionString: "Diagnosis code", usualString: "Diagnosis code"),
            new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_PB_LAST_ERROR", uniqueIdString: "49411596-1a2e-4bbf-b687-eb354ae95da7", definitionString: "This parameter contains the error/warning code that disappeared last.", usualString: "This parameter contains the error/warning code that disappeared last."),
           };
        }

        /// <summary>
        /// This code carries the only DependencyAttribute in the group. Its eight paths name the
        /// Failure, Check, Maintenance and Out_Of_Specification diagnosis list items, each as a
        /// local and an _MI variant. They are tied to this code through
        /// SPV_DiagListItem1Union_1_DiagnosisDep, so adding or renaming one of those pages means
        /// updating this list as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_current_error_Attrs() {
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
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_current_error", uniqueIdString: "396f6925-b421-11e3-80ba-000c292c60d1", definitionString: "Diagnosis code", usualString: "Diagnosis code"),
            new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_PB_CURRENT_ERROR", uniqueIdString: "87ac6246-4410-457b-ad43-ec46073ad638", definitionString: "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter.", usualString: "This parameter contains the device specific error/warning code. When more than one error is active the error with the highest priority is available in this parameter."),
           };
        }
        /// <summary>
        /// The default of 5469 is stored as an unsigned 16-bit value and is shown as a plain
        /// decimal number, matching the "(dez)" label. The device still reports the active number,
        /// so this is only the value used before a read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_ident_number_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:77, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(defaultValueAsUInt16: 5469),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_ident_number", uniqueIdString: "396f6926-b421-11e3-af51-000c292c60d1", definitionString: "Identnumber(dez)", usualString: "Identnumber(dez)"),
                new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_PB_IDENT_NUMBER", uniqueIdString: "8b208ae1-1e9a-47e5-a00a-ddd543cc0996", definitionString: "Active PROFIBUS Identnumber in decimal notation.", usualString: "Active PROFIBUS Identnumber in decimal notation."),
             };
        }
        private static DataObjectDecoratorAttributeBase[] pb_fmsy1_modul_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:136, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_fmsy1_modul_ser_num", uniqueIdString: "396f6927-b421-11e3-bad4-000c292c60d1", definitionString: "FMSY1 modul", usualString: "FMSY1 modul"),
             };
        }
        private static DataObjectDecoratorAttributeBase[] pb_power_supply_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:133, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_power_supply_ser_num", uniqueIdString: "396f6928-b421-11e3-a160-000c292c60d1", definitionString: "Power supply modul", usualString: "Power supply modul"),
             };
        }

        /// <summary>
        /// Writing is protected here rather than turned off. The inverted yes/no list puts the
        /// yes/no labels on the opposite raw values from ENUM8_BOOL_YESNO_Enumerated8, which the
        /// daylight-saving parameter uses, so the two enum types are not interchangeable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_local_op_ena_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:39, mustBePublic:false),
            new DeviceReadableWritableAttribute(hasProtectedWrite: true),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_INVERTED_Enumerated8)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_local_op_ena", uniqueIdString: "396f6929-b421-11e3-9d3a-000c292c60d1", definitionString: "Enable local operation", usualString: "Enable local operation"),
           };
        }

        /// <summary>
        /// This is a 16-bit bit-enumerated summary with a default of 0, so no alarm bits are shown
        /// until the device is read.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_alarm_sum_current_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:23, mustBePublic: false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(defaultValueAsUInt16: 0),
            new DynamicEDDBitEnumeratedListAttribute(typeof(DS42_BitEnumerated16)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_alarm_sum_current", uniqueIdString: "322b5d87-b421-11e3-bd14-000c292c60d1", definitionString: "Alarm summary.Current", usualString: "Alarm summary.Current"),
           };
        }
        /// <summary>
        /// The name says modul 7 while the label says slot 6; keep both as they are, because the
        /// label and the table reference are looked up separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_extension_modul_7_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:143, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_extension_modul_7_ser_num", uniqueIdString: "396f692a-b421-11e3-8086-000c292c60d1", definitionString: "Modul slot 6", usualString: "Modul slot 6"),
             };
        }

        /// <summary>
        /// The 32-bit bit-enumerated type lets several diagnosis bits be set at once, as the help
        /// text says. A default of 0 shows no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_diagnosis_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:29, doesTriggerUpdateOfAcyclicData: true, mustBePublic: false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(defaultValueAsUInt32: 0),
            new DynamicEDDBitEnumeratedListAttribute(typeof(OCTET_STRING_4_BitEnumerated32)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_diagnosis", uniqueIdString: "396f692b-b421-11e3-b559-000c292c60d1", definitionString: "Diagnosis", usualString: "Diagnosis"),
            new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_PB_DIAGNOSIS", uniqueIdString: "e871201a-d37e-4f90-8fb8-646733085f92", definitionString: "PA-Profile diagnose information.  More than one message possible at once.", usualString: "PA-Profile diagnose information.  More than one message possible at once."),
           };
        }
        private static DataObjectDecoratorAttributeBase[] pb_sensor_5_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:149, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_sensor_5_ser_num", uniqueIdString: "396f692c-b421-11e3-9ba9-000c292c60d1", definitionString: "Sensor 5", usualString: "Sensor 5"),
             };
        }
        /// <summary>
        /// This string holds up to 32 characters, twice the 16 used by the serial and version
        /// strings in this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_order_code_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:83, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 32),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_order_code", uniqueIdString: "396f692d-b421-11e3-ae1a-000c292c60d1", definitionString: "Order code", usualString: "Order code"),
             };
        }

        /// <summary>
        /// This value is read-only, so the tool only shows the device's daylight-saving flag and
        /// never sets it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_daylight_saving_active_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:177, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_BOOL_YESNO_Enumerated8)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_daylight_saving_active", uniqueIdString: "396f692e-b421-11e3-b51f-000c292c60d1", definitionString: "Daylight saving", usualString: "Daylight saving"),
           };
        }
        private static DataObjectDecoratorAttributeBase[] pb_sensor_6_ser_num_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
                new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:150, mustBePublic:false),
                new DeviceReadableWritableAttribute(isWritable: false),
                new NoConstraintsAttribute(),
                new EDDStringSizeAttribute(size: 16),
                new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_sensor_6_ser_num", uniqueIdString: "396f692f-b421-11e3-bbc9-000c292c60d1", definitionString: "Sensor 6", usualString: "Sensor 6"),
             };
        }

        /// <summary>
        /// This is one of the two protected-write parameters in the group. Its default raw value of
        /// 8 must be a member of ENUM8_TARGET_MODE_Enumerated8, or the default will not match any
        /// list entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_target_mode_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:21, mustBePublic:false),
            new DeviceReadableWritableAttribute(hasProtectedWrite: true),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(defaultValueAsUInt8: 8),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_TARGET_MODE_Enumerated8)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_target_mode", uniqueIdString: "396f6930-b421-11e3-a30f-000c292c60d1", definitionString: "Target mode", usualString: "Target mode"),
            new ConstantHelpAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "PA_TARGET_MODE", uniqueIdString: "b18742f6-234a-4684-89f7-3e03c0bb1965", definitionString: "The TARGET_MODE parameter indicates which mode is desired for the block.", usualString: "The TARGET_MODE parameter indicates which mode is desired for the block."),
           };
        }

        /// <summary>
        /// The default of 0 is a raw 8-bit value that is looked up in
        /// ENUM8_DEVICE_ID_NUM_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_device_id_num_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:181, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantU8DefaultAttribute(defaultValueAsUInt8: 0),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DEVICE_ID_NUM_Enumerated8)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_device_id_num", uniqueIdString: "396f6931-b421-11e3-a62d-000c292c60d1", definitionString: "Device ID", usualString: "Device ID"),
           };
        }

        /// <summary>
        /// Has no value list, size or default, so the raw number is shown as it is. It is refreshed
        /// along with the other acyclic diagnosis data.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_current_diag_port_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:102, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_current_diag_port", uniqueIdString: "396f6932-b421-11e3-bd42-000c292c60d1", definitionString: "Source Port Number", usualString: "Source Port Number"),
           };
        }

        /// <summary>
        /// Is refreshed along with the acyclic diagnosis data. Its raw value is shown through
        /// ENUM8_DPV0_STATE_Enumerated8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] pb_dpv0_state_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{ 
            new CommunicationConfigPROFIBUSSlotAttribute(subindex:0, index:97, doesTriggerUpdateOfAcyclicData: true, mustBePublic:false),
            new DeviceReadableWritableAttribute(isWritable: false),
            new NoConstraintsAttribute(),
            new DynamicEDDEnumeratedListAttribute(typeof(ENUM8_DPV0_STATE_Enumerated8)),
            new ConstantLabelAttribute(namespaceString: "DeviceModelResources", tableReferenceString: "pb_dpv0_state", uniqueIdString: "396f6933-b421-11e3-963a-000c292c60d1", definitionString: "DPV0 state", usualString: "DPV0 state"),
           };
        }
        }
    }
}
