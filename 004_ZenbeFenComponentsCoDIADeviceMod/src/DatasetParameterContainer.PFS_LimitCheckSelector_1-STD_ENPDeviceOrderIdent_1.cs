/*
 * Declares, for one partial piece of a device parameter container, three public data-object fields
 * and a set of private static factories, each named after a parameter with an _Attrs suffix. Each
 * factory builds a new array of decorator attributes for its parameter: PROFIBUS slot settings,
 * help links, defaults, ranges, display formats, validation constraints, dependencies, labels and
 * user-level settings. The factories use no instance state and share nothing with each other.
 * Because every call returns a fresh array, a caller can change one result without affecting later
 * calls. Several factories point at each other's parameters by name, most often
 * STD_LockingState_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Declared without an initializer here, so its value depends on code outside this file.
        /// The name PFS_LimitCheckSelector_1 also appears in the dependency list built by
        /// PFS_StateSwitchOffValue_1_Attrs. Renaming the field without updating that string would
        /// break the link, because the reference is a plain string and the compiler will not catch
        /// it.
        /// </summary>
        public EDDEnumerated16DataObject PFS_LimitCheckSelector_1;
        
        
        
        /// <summary>
        /// This field's name appears, together with STD_LockingState_1 and
        /// STD_SetWriteProtection_1, in the RefreshParametersAttribute built by
        /// STD_ResetWriteProtection_1_Attrs. That string list must keep matching the field name.
        /// </summary>
        public EDDU16DataObject STD_ResetWriteProtection_1;
        
        
        
        
        /// <summary>
        /// Listed by name, not by reference, in the refresh set of
        /// STD_ResetWriteProtection_1_Attrs. If the field is renamed, that string must be renamed
        /// with it.
        /// </summary>
        public EDDU16DataObject STD_SetWriteProtection_1;
        
        
        
        
        
        
        
        /// <summary>
        /// Marks the parameter as not visible and gives it a fixed Hz unit, a fixed label and fixed
        /// help. The display format "6.3f" shows three decimals. Its dependency passes the type
        /// PFS_PulseOutValue_1_GlobalDep plus two names: a path-style "$.Parameters..." string and
        /// PFS_OperatingMode_1. Edits to either name must match the targets exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs() {
            // The array is built anew on each call from constant arguments only. Its entries are
            // listed in a fixed order; any consumer that depends on that order would see a change
            // if entries are moved.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(56, 18, true),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "888f8088-746e-5264-6474-26175f2a8d31", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_OperatingMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "ed11fbb1-e1f3-b0bf-dc93-363825503eaf", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                    new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "fbf4cffd-dbd5-cad4-c3c8-7a175f32889d", "Shows the value currently measured for the pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Unlike the pulse-out factory, this one gives a dynamic default of 0 and a dynamic unit
        /// rather than a constant one. Its range is the whole finite float span, Single.MinValue to
        /// Single.MaxValue, so that range alone rejects no finite value. Its dependency lists the
        /// most names in this file: eleven strings, including the path-style one and three TOT_Unit
        /// entries. It is also the only factory here that adds a DatasetAffinityAttribute, which is
        /// given 3 and a static string member of this same class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(56, 28),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "ec08099b-6f9e-776e-709e-6a59742850b1", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "PFS_LimitCheckSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "SU_VolumeFlow_1"),
                    new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "5163c7c5-c1eb-c7c0-c7d5-86a5b0a8be1b", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_TT", "4e203832-d3ec-cbbf-a6c4-93a2b7b2f301", "Enter measured value for the switch-off point ", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Marked not persistent. It has a 32-bit bit-enumerated default, checked against
        /// LanguagesSupported_BIT_ENUM32 through EDDBitEnumValidationRule. Its help link is the
        /// empty string and it has no dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 99),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(1830911u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "52357a26-24de-c4b1-d2f5-a9c9aadabffa", "Languages supported", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The declared range 0 to 65535 is the whole ushort span, so U16MinMaxRule cannot reject a
        /// value on range grounds. For example, 65535 passes and nothing larger fits the type. The
        /// refresh list names this parameter itself along with STD_LockingState_1 and
        /// STD_SetWriteProtection_1, which are the fields declared above in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 106),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
                    new RefreshParametersAttribute("STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "6a6d7901-2c3b-2d31-2048-0a3219c8c9e3", "Reset write protection", "no description available"),
                    new UserLevelAttribute(5, 2)};
        }
        
        /// <summary>
        /// The regex "^.{0,11}$" and EDDStringSizeAttribute(11) agree on a limit of 11 characters.
        /// The default "79AFFF16000" is exactly 11 characters, so it passes; a 12-character entry
        /// would fail the match. The dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 90),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                    new ConstantStringDefaultAttribute("79AFFF16000"),
                    new ConstantStringValidationRegexAttribute("^.{0,11}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(11),
                    new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "2d4609e8-91cd-a2a1-d3f9-9eb49fb4c5e2", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "31615b02-b5c7-accb-cadc-a291c3b9bbdc", "Shows the serial number of the measuring device", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// A read-only-style entry, built with DeviceReadableWritableAttribute(true, false). It has
        /// a constant ushort default of 10 with a seconds unit and is checked by U16MinMaxRule. No
        /// explicit range attribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 125),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(10))),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e4eed4db-d981-5459-637b-4445444c4e72", "s", "UNIT"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "2f5b6fb6-bfc6-9798-b3f7-afbfb9ae9cda", "UDL verify delay", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The 16-character limit appears twice, in the regex "^.{0,16}$" and in
        /// EDDStringSizeAttribute(16), and the two must be changed together. The default is padded
        /// with trailing spaces to exactly 16 characters. Trimming it would still pass the regex
        /// but would change the stored default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 83),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
                    new ConstantStringDefaultAttribute("Promag 200 PA   "),
                    new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "dbd7f9ee-aecf-bc9c-5d8b-394616502778", "Device name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "c2f20dca-b7e1-a7b4-b0cb-34085f1b518b", "Shows the name of the transmitter", "no description available"),
                    new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// The smallest factory in the file: no default, no label, no help, and an empty help link.
        /// It has only a U8MinMaxRule constraint and a user-level validity of 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 142),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(3)};
        }
        
        /// <summary>
        /// The same pattern as the languages factory, but with 16 bits. A ushort default of 1 is
        /// validated against UDLFeature_BIT_ENUM16 through EDDBitEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 122),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "c2e40ce6-d0f3-5c4e-5b4f-333c293d396e", "UDL features", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Both not printable and set with DeviceReadableWritableAttribute(true, false). It has a
        /// constant U32 default of 57 and a user-level validity of 4, the highest validity level
        /// among these factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 135),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(57u),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "2fc4e8a2-b8b6-cbb6-b6f7-8fbeb7c5a2e9", "XML build number", "Automatic generated number"),
                    new UserLevelValidityAttribute(4)};
        }
        
        /// <summary>
        /// Limits input to 0 to 9999 through ConstantRangeAttribute and U16MinMaxRule. A value of
        /// 12345 fits a ushort but falls outside this range. The dependency type
        /// STD_AccessCode_1_Refresh and the RefreshParametersAttribute both name
        /// STD_SWOptionActiveOverview_1 and STD_UserLevel_1, and the refresh list also includes
        /// this parameter itself. UserLevelAttribute is given one argument here, where most other
        /// factories give two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 100),
                    new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                    new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "b9f208eb-aded-91bd-bfb4-332c5365449a", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "dd010ac9-d5b6-c8b7-85d0-6e9974387369", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Unlike the other U16 factories, this one has no label or unit. It carries only a
        /// constant default of 1, U16MinMaxRule, an empty help link and a user-level validity of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 152),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The 20-character limit is stated in both the regex and EDDStringSizeAttribute(20). The
        /// default is "- none -", 8 characters, followed by 12 spaces, for a total of exactly 20.
        /// As with the serial number and the device name, the only dependency name is
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(32, 93),
                    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
                    new ConstantStringDefaultAttribute("- none -            "),
                    new ConstantStringValidationRegexAttribute("^.{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "d9cdc7e8-afe0-b39d-e0c5-a8bd93ad4881", "Order code", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "b8c007cb-c8d8-a8d8-96e6-ab85c390ae89", "Shows the device order code", "no description available"),
                    new UserLevelAttribute(1, 3)};
        }
    }
}
