/*
 * Declares three dataset parameter fields of a partial container, plus private static factories
 * that each return the decorator attributes for one named parameter. Each factory builds a new
 * array on every call, so no caller shares or alters another caller's list. The arrays give each
 * parameter its PROFIBUS slot pair, help link, default, range or enumeration, constraint rule,
 * label resources and user level. Links between parameters are made by name strings. Most
 * dependency lists name STD_LockingState_1, the fail-safe value also names the fail-safe type
 * field declared here, and the input selector names the two value fields declared here for
 * refresh.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.DataTypes.DataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    /// <summary>
    ///    Container for Dataset parameters
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        ///    Fail safe type
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_3;
        
        
        /// <summary>
        ///    Value 1 at 0%
        /// </summary>
        public EDDFloatDataObject DISP_Value01_0Percent_1;
        
        /// <summary>
        ///    Value 1 at 100%
        /// </summary>
        public EDDFloatDataObject DISP_Value01_100Percent_1;
        
        
        
        /// <summary>
        /// Attributes for the check back mask, a three-byte string whose default byte array has the
        /// same length as its size of 3, with no constraints attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_3_Attrs()
        {
            // In this file every entry with the readable/writable pair (true, false) also uses
            // UserLevelValidityAttribute and has no DependencyAttribute. Entries without that pair
            // use UserLevelAttribute and a dependency class.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 50),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute(new byte[] { 0, 0, 0 }),
                    new EDDStringSizeAttribute(3),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "CheckBackMask", "e5f4f7e9-7bcd-b0bf-96e0-abb850065c4b", "check back mask", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Alarm sum whose literal default 256 is checked by EDDBitEnumValidationRule against the
        /// flags listed in AlarmSumStructure_BIT_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_DisabledStateAlarmSum_3_Attrs()
        {
            // NotPersistentAttribute appears only here and on the permitted mode in this file, and
            // both also carry the (true, false) readable/writable pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 129),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(256),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisabledStateAlarmSum", "60527c48-0410-0ff2-4746-10179ea4c2ce", "Disabled state alarm sum.", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Simulate status is a byte whose range of 0 to 255 spans the whole byte type, so
        /// U8MinMaxRule accepts every byte, including 255 at the upper bound.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_3_Attrs()
        {
            // The same "#x" string is given as both edit and display format, so entry and display
            // share one format. The dependency class gets STD_LockingState_1 as its only named
            // input.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 144),
                    new ConstantHelpLinkAttribute("DOPA_SimulateStatus_3_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_SimulateStatus_3_GlobalDep), new [] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "d10114f4-c4e0-c3a1-c3f3-9acbd9a53077", "Simulate status", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// RCAS input value, a byte with the full 0 to 255 range, routed through its own dependency
        /// class on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_3_Attrs()
        {
            // This slot attribute takes a third argument, true, which in this file also appears on
            // the readback value slot (138) and the RCAS out status slot (143).
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 140, true),
                    new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_3_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_RCASInValueDigital_3_GlobalDep), new [] {"STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "c4cab7bb-b7a4-8ca8-baf1-5facc4b1d678", "RCAS in value", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Batch unit procedure, an unsigned 16-bit value whose range of 0 to 65535 covers the
        /// whole ushort type and is checked by U16MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_3_Attrs()
        {
            // DatasetAffinityAttribute with 3 and the shared up/download dataset string repeats on
            // the batch operation, fail-safe value, display format and input selector entries. The
            // tag description uses 1 instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 131),
                    new ConstantHelpLinkAttribute("DOPA_BatchRUP_3_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchRUP_3_GlobalDep), new [] {"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "4e67fdeb-aeb5-a8b1-a3cd-79b2c89bc9ce", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Readback value, which carries the readable/writable pair and user level validity 1 in
        /// place of a dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_3_Attrs()
        {
            // Slot 10, 138 passes true as the third argument, and the value is constrained by
            // U8MinMaxRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 138, true),
                    new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_3_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "5b6267d4-8bcd-a7a4-beee-9ca898a7bae1", "Readback value", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Fail-safe value, hidden by NotVisibleAttribute. Its dependency class receives both
        /// DOPA_FailSafeType_3, the enumerated field declared in this class, and STD_LockingState_1
        /// as named inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_3_Attrs()
        {
            // Of all dependency lists in this file, this is the only one that names a parameter
            // declared here as a field. Renaming DOPA_FailSafeType_3 therefore requires changing
            // this string too.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 37),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DOPA_FailSafeValue_3_1.html"),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_FailSafeValue_3_GlobalDep), new [] {"DOPA_FailSafeType_3", "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "d7fc0ab9-b9d7-b495-bef6-afac50065c51", "Fail safe value", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// RCAS out status, a byte shown and edited with the "#x" format like the simulate status,
        /// carrying the readable/writable pair with user level validity 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_3_Attrs()
        {
            // Slot 10, 143 also passes true as the third slot argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 143, true),
                    new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_3_1.html"),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "9bacd7b1-e1f3-90d1-be07-afc850065c69", "RCAS out status", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Permitted block modes, not persistent, with the literal 186 passed as an 8-bit default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_3_Attrs()
        {
            // The label uses the resource key ModeBlockPermitted, which differs from the
            // parameter's own name.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 124),
                    new ConstantHelpLinkAttribute("DOPA_PermittedMode_3_1.html"),
                    new ConstantU8DefaultAttribute(186),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "4e0104be-d7ee-b2b8-99f2-9bb4b97ad0c7", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Tag description, a string whose length limit of 32 is stated both by the regex ^.{0,32}$
        /// and by EDDStringSizeAttribute(32). A 33-character tag fails
        /// StringRegexValidationMatchRule, while an empty one matches the regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_3_Attrs()
        {
            // The default is a blank-filled string, and this entry has dataset affinity 1, unlike
            // the other entries here, which use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 18),
                    new ConstantHelpLinkAttribute("DOPA_TagDesc_3_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^.{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(DOPA_TagDesc_3_GlobalDep), new [] {"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "e8fae5ec-d3dd-b71c-5b72-26493538707c", "Tag description", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Batch operation, built the same way as the batch unit procedure: full ushort range,
        /// U16MinMaxRule, locking-state dependency and dataset affinity 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_3_Attrs()
        {
            // Slot 10, 132 sits next to the unit procedure's slot 10, 131.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(10, 132),
                    new ConstantHelpLinkAttribute("DOPA_BatchOperation_3_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DOPA_BatchOperation_3_GlobalDep), new [] {"STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80009de-aeca-bfc0-cff3-a2bacea03066", "Batch operation", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Access code entry limited to 0 to 9999 by U16MinMaxRule. For example, 9999 passes and
        /// 10000 fails, even though both fit in a ushort.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // RefreshParametersAttribute lists DISP_UserLevel_1 as the parameter to refresh.
            // UserLevelAttribute takes a single argument here, unlike the (1, 2) pairs elsewhere.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 26),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)9999),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), new [] {"STD_LockingState_1"}),
                    new RefreshParametersAttribute(new [] {"DISP_UserLevel_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "eacef9e9-cfc1-cc90-d0e1-5b3b3950716b", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                    new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "b9f208eb-a9f1-9bc8-b299-887fb365449a", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                    new UserLevelAttribute(1)
            };
        }
        
        /// <summary>
        /// Display format selector, not printable and not visible, with the literal default 32844
        /// checked by EDDEnumValidationRule against VisuFormatSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
            // The dependency names MDI_ModuleAvailable_4 and STD_LockingState_1, and
            // UserLevelAttribute(5) is the only level of 5 in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new NotPrintableAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 25),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32844),
                    new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), new [] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Value 1 input selector, hidden, with the literal default 33122 checked by
        /// EDDEnumValidationRule against DisplayInputSelectorWithoutNone_ENUM16. Like the display
        /// format, it depends on module availability and locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
            // RefreshParametersAttribute names DISP_Value01_0Percent_1 and
            // DISP_Value01_100Percent_1, the two float fields declared at the top of this class,
            // so both endpoints are listed for refresh when the selector changes. Renaming those
            // fields requires this string array to change with them.
            return new DataObjectDecoratorAttributeBase[]
            {
                    new CommunicationConfigPROFIBUSSlotAttribute(52, 13),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                    new ConstantU16DefaultAttribute(33122),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), new [] {"MDI_ModuleAvailable_4", "STD_LockingState_1"}),
                    new RefreshParametersAttribute(new [] {"DISP_Value01_0Percent_1", "DISP_Value01_100Percent_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "e2f008f3-bfd5-ae92-c806-a4ba858cbb70", "Value 1 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "db0112db-bdbf-c2ca-d3de-9d8f81a46c92", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute(1, 2)
            };
        }
    }
}
