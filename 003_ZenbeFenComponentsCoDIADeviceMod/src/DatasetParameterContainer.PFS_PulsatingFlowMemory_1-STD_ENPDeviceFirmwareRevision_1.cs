/*
 * Declares public data objects for pulse, frequency and unit-conversion parameters, and private
 * static builders that each return a fresh attribute array for one device parameter. Each array
 * gives the parameter's PROFIBUS slot and index, its default and range or validation rule, its
 * display format and unit, its label and help text, its user level and its dependencies. The
 * builders share no state and touch no fields. They only read _String_UpDownloadDatasetParameter
 * and create new attribute objects, so they can be called in any order. Dependency and refresh
 * attributes name other parameters by plain strings, and these must match the field and parameter
 * names exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System.ComponentModel.Composition;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorator.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.SupportedEvents.Interface;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.EventArguments;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EddInfoContainers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EventArguments;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.DataObjectAdapters;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// PFS_PulsatingFlowMemory_1 is one of the three names in the RefreshParametersAttribute of
        /// PFS_PulsatingFlowMemoryReset_1, together with the two timeout fields below. That link is
        /// a string match, so renaming any of the three fields compiles without error but leaves
        /// the refresh list pointing at a name that no longer exists.
        /// </summary>
        public EDDFloatDataObject PFS_PulsatingFlowMemory_1;
        
        /// <summary>
        /// PFS_PulsatingFlowTimeoutZeroflow_1 is the third name in that refresh list. Its type is
        /// an unsigned 16-bit data object, while the memory value above is a float.
        /// </summary>
        public EDDU16DataObject PFS_PulsatingFlowTimeoutZeroflow_1;
        
        /// <summary>
        /// PFS_PulseInputSelector_1 is a 16-bit enumeration. Its name is one of the dependency
        /// entries of PFS_PulseValue_1, so any rename has to be copied into that attribute by hand.
        /// </summary>
        public EDDEnumerated16DataObject PFS_PulseInputSelector_1;
        
        /// <summary>
        /// PFS_PulsatingFlowTimeoutMemory_1 is the second name in the refresh list of
        /// PFS_PulsatingFlowMemoryReset_1 and has the same 16-bit type as the zero-flow timeout.
        /// </summary>
        public EDDU16DataObject PFS_PulsatingFlowTimeoutMemory_1;
        
        
        
        
        /// <summary>
        /// All seven SU_ fields from here down appear by exact name in the DependencyAttribute of
        /// PFS_PulseValue_1. The volume, corrected-volume and mass selectors are 16-bit
        /// enumerations, and the user factors and offsets are floats.
        /// </summary>
        public EDDEnumerated16DataObject SU_CorrVolume_1;
        
        public EDDFloatDataObject SU_UserMassOffset_1;
        
        public EDDEnumerated16DataObject SU_Mass_1;
        
        public EDDFloatDataObject SU_UserMassFactor_1;
        
        public EDDFloatDataObject SU_UserVolumeOffset_1;
        
        public EDDEnumerated16DataObject SU_Volume_1;
        
        public EDDFloatDataObject SU_UserVolumeFactor_1;
        
        // Method for establishing attributes of PFS_PulseValue_1
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
        {
            // PFS_PulseValue_1 shares slot 56 with the other PFS_ parameters and uses index 21.
            // Its default, range and unit are dynamic attributes, while
            // PFS_FrequencyMaxFrequency_1 fixes its own to constants such as Hz. The range runs
            // from float.MinValue to float.MaxValue, so this attribute rejects no finite value by
            // itself. The dependency list starts with a path-style entry under $.Parameters and
            // then names ten parameters, most of them fields declared above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(21))),
                    new NotVisibleAttribute(),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "a19f9672-3183-a76e-5a83-161f34171446", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_Volume_1"),
                    new DatasetAffinityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "d10309b9-cdef-14bb-5d4f-302f555d639f", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                    new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "ed02d7e9-cb04-00ba-76c2-1d476c577881", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                    new UserLevelAttribute(1, 2)};
            // Every call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return attrs;
        }
        
        // Method for establishing attributes of PFS_FrequencyMaxFrequency_1
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
        {
            // The constant default of 1000f equals the upper bound of ConstantRange(0f, 1000f), so
            // the default already sits at the maximum. If the upper bound is lowered, the default
            // must be lowered with it or it falls outside the range. The format "6.0f" shows no
            // decimal places, unlike the "6.5f" used for PFS_PulseValue_1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(4))),
                    new NotVisibleAttribute(),
                    new ConstantFloatDefaultAttribute(1000f),
                    new ConstantRangeAttribute(0f, 1000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "e919f5b2-c2e5-f961-6955-394b714d7598", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1"),
                    new DatasetAffinityAttribute(((global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity)(3)), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "5e64664a-fb4b-6705-4663-fd132827226e", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                    new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "5f7e6416-2f38-4542-4828-0e0d0cbfda0a", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
                    new UserLevelAttribute(1, 2)};
            return attrs;
        }
        
        // Method for establishing attributes of PFS_PulsatingFlowMemoryReset_1
        private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_1_Attrs()
        {
            // The default is a raw ushort cast, not a member of NoYes_ENUM16, so the compiler does
            // not check that it belongs to the list. Only EDDEnumValidationRule sees that at run
            // time. RefreshParametersAttribute names the flow memory and both timeout fields
            // declared at the top of this class. Unlike the other two PFS_ builders, this one
            // carries NotPrintableAttribute and UserLevelAttribute with the single argument 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(56)), ((byte)(37))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32979))),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PFS_PulsatingFlowMemoryReset_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance"),
                    new RefreshParametersAttribute("PFS_PulsatingFlowMemory_1", "PFS_PulsatingFlowTimeoutMemory_1", "PFS_PulsatingFlowTimeoutZeroflow_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Reset", "faeff7fa-c5f9-f168-c9df-ad99bed25dac", "Reset", "no description available"),
                    new UserLevelAttribute(5)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_LockingState_1
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // STD_LockingState_1 is the only parameter here whose PROFIBUS slot attribute takes a
            // third argument, true. Its value is a bit set over LockingStates_BIT_ENUM16, checked
            // by EDDBitEnumValidationRule, and the default of 0 has no bits set. Four builders in
            // this class list its name as a dependency: PFS_PulseValue_1,
            // PFS_FrequencyMaxFrequency_1, STD_UDLOperationCode_1 and STD_ENPDeviceSerialNumber_1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(104)), true),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "e3fe09e8-b1de-01c6-e7f6-3318443d5997", "Locking status", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "e90207cd-baf0-0be5-c9d0-5a8a4c4d7093", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_ENPVersion_1
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The regex ^.{0,16}$ and EDDStringSizeAttribute(16) both cap the text at 16
            // characters. The default is padded with trailing spaces to that width. Any edit to
            // the default must keep it at 16 characters or fewer, or it would fail its own regex
            // check.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(95))),
                    new ConstantStringDefaultAttribute("2.02.00         "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "d7f300f4-d880-9a5f-5d4f-332c33413978", "ENP version", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_ENPDeviceTag_1
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // This follows the same pattern as STD_ENPVersion_1, but at a width of 32. The regex,
            // the string size and the space-padded default all have to agree on that width. A
            // longer default would not pass StringRegexValidationMatchRule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(94))),
                    new ConstantStringDefaultAttribute("Promass                         "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "ced1fbdd-c1e1-9045-5f85-331844354889", "Device tag", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bcf4fbdd-bddf-ddb1-5871-0636443c627e", "Enter tag for measuring point", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_UDLOperationCode_1
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // This parameter depends only on STD_LockingState_1. Like STD_ENPDeviceSerialNumber_1,
            // it has no DeviceReadableWritableAttribute and uses UserLevelAttribute, whereas every
            // other STD_ builder here includes DeviceReadableWritableAttribute(true, false) and
            // uses UserLevelValidityAttribute. Its default is a raw ushort that is checked against
            // UDLOperationCode_ENUM16 only through EDDEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(123))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33114))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "c0cee5c4-b8e8-05cc-ce01-80c5b756523a", "UDL operation", "no description available"),
                    new UserLevelAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_LanguagesSupported_1
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // This is the only builder here with NotPersistentAttribute, and the only one with a
            // 32-bit value. The uint default is a bit mask over LanguagesSupported_BIT_ENUM32, so
            // each set bit must match a member of that enumeration to pass
            // EDDBitEnumValidationRule.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(99))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(((uint)(782335))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "52357a26-24ea-06b9-d4f5-a9c9aadabffa", "Languages supported", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_UDLRevision_1
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // STD_UDLRevision_1 carries no label, help, enumeration or range attribute. Its value
            // is limited only by U16MinMaxRule, which gets no extra argument here, and its default
            // is 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(152))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_ENPDeviceSerialNumber_1
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The default serial number is exactly 11 characters, which is the full width allowed
            // by both ^.{0,11}$ and EDDStringSizeAttribute(11), so it needs no padding. Adding
            // even one character to it would make it fail validation. This parameter depends on
            // STD_LockingState_1 and uses UserLevelAttribute(1, 4).
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(90))),
                    new ConstantStringDefaultAttribute("79AFFF16000"),
                    new ConstantStringValidationRegexAttribute("^.{0,11}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(11),
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "2d4609e8-91d9-e3a9-d5f9-9eb49fb4c5e2", "Serial number", "no description available"),
                    new UserLevelAttribute(1, 4)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_FBusUserLevel_1
        private static DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs()
        {
            // STD_FBusUserLevel_1 and STD_CDIUserLevel_1 use the same UserLevel_ENUM16 list and
            // validation rule but differ in slot index and raw default. Neither of them has a
            // label or help text.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(103))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(32959))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_CDIUserLevel_1
        private static DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs()
        {
            // This parameter has the same structure as STD_FBusUserLevel_1, with index 102 instead
            // of 103 and its own default. A change to UserLevel_ENUM16 affects both builders.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(102))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(33014))),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_CustomizedData_1
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // This builder has no default attribute, so its starting value is whatever the
            // framework assigns, and only U8MinMaxRule bounds it. It is the only builder here with
            // UserLevelValidityAttribute(3); the others that use that attribute pass 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(108))),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Customized", "fd1215ef-cdfa-0bba-a67f-48484422407d", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                    new UserLevelValidityAttribute(3)};
            return attrs;
        }
        
        // Method for establishing attributes of STD_ENPDeviceFirmwareRevision_1
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The firmware revision default is five visible characters padded with three spaces to
            // the width of 8. That width is set by both ^.{0,8}$ and EDDStringSizeAttribute(8),
            // and all three must change together.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(((byte)(32)), ((byte)(87))),
                    new ConstantStringDefaultAttribute("01.00   "),
                    new ConstantStringValidationRegexAttribute("^.{0,8}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(8),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "3d4a5662-3c5d-6806-07ef-87c7b8d0bfc6", "Firmware version", "no description available"),
                    new UserLevelValidityAttribute(1)};
            return attrs;
        }
    }
}
